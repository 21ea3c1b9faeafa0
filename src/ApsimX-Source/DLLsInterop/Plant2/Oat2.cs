using System.Diagnostics;

using ModelFramework;

namespace ModelFramework
 {
    /// <summary>
    /// The ComponentType attribute tags this wrapper with the type string Plant2, although the
    /// class itself is named Oat2; code that picks wrappers by that attribute sees the Plant2
    /// string, not the class name.
    /// </summary>
    [ComponentType("Plant2")]
    public class Oat2:Component
     {
		/// <summary>
		/// Both arguments go unchanged to the Component base constructor. The class declares no
		/// fields, so this call is the only setup that the properties and publish methods below
		/// depend on.
		/// </summary>
		public Oat2 (string _FullName, object _Comp) : base (_FullName, _Comp) {}
        /// <summary>
        /// Reads the target's name variable as text. Like every property in this class, the string
        /// literal is the only link to the target variable, so a misspelt key compiles cleanly and
        /// any mismatch shows up only at run time, in whatever way the base lookup reports it.
        /// </summary>
        [Description("Component name")]public string name
         {
            get
             {
                // The key passed to Variable is spelled exactly like the property; that one-to-one
                // match holds for every property in the class, so a search for either spelling
                // finds the other.
                return Variable ("name").ToString();
             }
         }

        /// <summary>
        /// Returns the target's type variable through ToString; the Description attribute holds the
        /// human-readable label and has no effect on how the value is fetched.
        /// </summary>
        [Description("Component class type")]public string type
         {
            get
             {
                return Variable ("type").ToString();
             }
         }

        /// <summary>
        /// Text read of the version variable; nothing here parses or compares versions, so callers
        /// get whatever string the target reports.
        /// </summary>
        [Description("Model version")]public string version
         {
            get
             {
                return Variable ("version").ToString();
             }
         }

        /// <summary>
        /// Read-only text view of the author variable, fetched again on each access rather than
        /// cached.
        /// </summary>
        [Description("The component author or maintainer")]public string author
         {
            get
             {
                return Variable ("author").ToString();
             }
         }

        /// <summary>
        /// The only property that converts with ToBoolean, so the target's active variable must be
        /// convertible to a boolean for this read to succeed.
        /// </summary>
        public bool active
         {
            get
             {
                return Variable ("active").ToBoolean();
             }
         }

        /// <summary>
        /// One of the few text properties that can also be written. Reading converts with ToString;
        /// writing hands the string to Set on the same state variable, so a write followed by a
        /// read round-trips only if the target keeps the value as given.
        /// </summary>
        public string state
         {
            get
             {
                return Variable ("state").ToString();
             }
            // The setter does not check the value; any string, including an empty one, is
            // forwarded to Set as it stands.
            set
             {
                Variable ("state").Set(value);   
             }
         }

        /// <summary>
        /// The underscore in Crop_Type is part of the key, so the property name keeps it too;
        /// renaming the property alone would not change which variable is read.
        /// </summary>
        public string Crop_Type
         {
            get
             {
                return Variable ("Crop_Type").ToString();
             }
         }

        public double WaterSupplyDemandRatio
         {
            get
             {
                return Variable ("WaterSupplyDemandRatio").ToDouble();
             }
         }

        /// <summary>
        /// Read-only status text; the underscore spelling is the key itself.
        /// </summary>
        public string plant_status
         {
            get
             {
                return Variable ("plant_status").ToString();
             }
         }

        /// <summary>
        /// Water demand in mm as the Units attribute labels it; compare LeafWaterDemand further
        /// down, which is a separate key with the same unit label.
        /// </summary>
        [Units ("mm")]public double WaterDemand
         {
            get
             {
                return Variable ("WaterDemand").ToDouble();
             }
         }

        /// <summary>
        /// First of three Arbitrator values read as doubles; each is its own key and none is
        /// derived from the others here.
        /// </summary>
        public double ArbitratorDMSupply
         {
            get
             {
                return Variable ("ArbitratorDMSupply").ToDouble();
             }
         }

        /// <summary>
        /// Nitrogen demand as reported under the ArbitratorNDemand key, read as a double with no
        /// local adjustment.
        /// </summary>
        public double ArbitratorNDemand
         {
            get
             {
                return Variable ("ArbitratorNDemand").ToDouble();
             }
         }

        /// <summary>
        /// Reads ArbitratorDeltaWt as a double; this class adds no sign or range check.
        /// </summary>
        public double ArbitratorDeltaWt
         {
            get
             {
                return Variable ("ArbitratorDeltaWt").ToDouble();
             }
         }

        public int PhenologyCurrentPhaseIndex
         {
            get
             {
                return Variable ("PhenologyCurrentPhaseIndex").ToInt32();
             }
         }

        /// <summary>
        /// A fraction read as a double; no 0 to 1 clamp is applied in this class.
        /// </summary>
        public double PhenologyFractionBiomassRemoved
         {
            get
             {
                return Variable ("PhenologyFractionBiomassRemoved").ToDouble();
             }
         }

        /// <summary>
        /// Reads PhenologyStage as a double; compare StageCodeValue and ZadokStageValue further
        /// down, which are different keys.
        /// </summary>
        public double PhenologyStage
         {
            get
             {
                return Variable ("PhenologyStage").ToDouble();
             }
         }

        /// <summary>
        /// Accumulated thermal time read as a double under its own key; it is not summed here from
        /// the per-phase TTinPhase values below.
        /// </summary>
        public double PhenologyAccumulatedTT
         {
            get
             {
                return Variable ("PhenologyAccumulatedTT").ToDouble();
             }
         }

        /// <summary>
        /// The only Phenology property with a setter. Reading returns the current phase name as
        /// text; writing passes a string to Set on the same key, and any effect of that write
        /// belongs to the target.
        /// </summary>
        public string PhenologyCurrentPhaseName
         {
            get
             {
                return Variable ("PhenologyCurrentPhaseName").ToString();
             }
            // The string is forwarded as given, with no check that it names an existing phase.
            set
             {
                Variable ("PhenologyCurrentPhaseName").Set(value);   
             }
         }

        /// <summary>
        /// Read-only stage name; unlike the phase name above it has no setter, so it cannot be
        /// written through this class.
        /// </summary>
        public string PhenologyCurrentStageName
         {
            get
             {
                return Variable ("PhenologyCurrentStageName").ToString();
             }
         }

        /// <summary>
        /// Fraction of the current phase, read as a double without range checking here.
        /// </summary>
        public double PhenologyFractionInCurrentPhase
         {
            get
             {
                return Variable ("PhenologyFractionInCurrentPhase").ToDouble();
             }
         }

        /// <summary>
        /// Converted with ToInt32, so the count comes back as a whole number.
        /// </summary>
        public int DaysAfterSowing
         {
            get
             {
                return Variable ("DaysAfterSowing").ToInt32();
             }
         }

        public double PhenologyThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value read as a double; the two temperature variants that follow are not
        /// computed from it in this class.
        /// </summary>
        public double PhenologyThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time in deg.day as labelled; it and the air temperature variant
        /// below are fetched independently.
        /// </summary>
        [Units ("deg.day")]public double PhenologyThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature variant in deg.day, read under its own key.
        /// </summary>
        [Units ("deg.day")]public double PhenologyThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// First of five DroughtPhenologyAcelleration keys under PhenologyThermalTime: the Value,
        /// then OneValue, StressValue, StressStressResponseCoefficientValue and
        /// StressStressFactorValue. The same five-key block recurs under each phenology phase,
        /// under Structure and under Leaf, always as plain reads with no setters.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// The OneValue key of the block, returned as a double.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value for this block, read directly rather than derived from the two coefficient
        /// keys that follow.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key; its doubled Stress in the name is part of the key and must
        /// stay as written.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key, last of the five-key block for the top-level thermal time.
        /// </summary>
        public double PhenologyThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Germinating phase values. This phase has only TTForToday and TTinPhase; unlike the
        /// phases after it there is no thermal time block and no TargetValue key.
        /// </summary>
        public double PhenologyGerminatingTTForToday
         {
            get
             {
                return Variable ("PhenologyGerminatingTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time accumulated in the germinating phase, read as a double; nothing here
        /// compares it with a target.
        /// </summary>
        public double PhenologyGerminatingTTinPhase
         {
            get
             {
                return Variable ("PhenologyGerminatingTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Start of the emerging phase keys. Emerging has TTForToday, TTinPhase and a full thermal
        /// time block, but no TargetValue key, unlike Vegetative and the later reproductive phases.
        /// </summary>
        public double PhenologyEmergingTTForToday
         {
            get
             {
                return Variable ("PhenologyEmergingTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time so far in the emerging phase, read afresh on each access.
        /// </summary>
        public double PhenologyEmergingTTinPhase
         {
            get
             {
                return Variable ("PhenologyEmergingTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// The emerging phase repeats the thermal time pattern: thermal time value, phase lookup,
        /// soil and air temperature variants, then the five drought keys.
        /// </summary>
        public double PhenologyEmergingThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for the emerging phase's thermal time.
        /// </summary>
        public double PhenologyEmergingThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for the emerging phase, labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyEmergingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for the emerging phase, labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyEmergingThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the emerging phase's five drought keys, same layout as the block under
        /// PhenologyThermalTime.
        /// </summary>
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the emerging drought block.
        /// </summary>
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the emerging drought block.
        /// </summary>
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key for the emerging drought block.
        /// </summary>
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key closing the emerging phase keys.
        /// </summary>
        public double PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyEmergingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the vegetative phase keys. Vegetative adds a TargetValue key after TTForToday
        /// and TTinPhase, the first phase in this class to expose one.
        /// </summary>
        public double PhenologyVegetativeTTForToday
         {
            get
             {
                return Variable ("PhenologyVegetativeTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time accumulated in the vegetative phase. It and the target below are read
        /// separately, so a caller wanting progress must divide them itself; for example 300 in
        /// phase against a target of 600 gives 0.5.
        /// </summary>
        public double PhenologyVegetativeTTinPhase
         {
            get
             {
                return Variable ("PhenologyVegetativeTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Target for the vegetative phase, read as a double; this class neither validates it nor
        /// guards against zero.
        /// </summary>
        public double PhenologyVegetativeTargetValue
         {
            get
             {
                return Variable ("PhenologyVegetativeTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Vegetative thermal time block, same order as before: value, phase lookup, soil and air
        /// variants, then drought keys.
        /// </summary>
        public double PhenologyVegetativeThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for the vegetative thermal time.
        /// </summary>
        public double PhenologyVegetativeThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for the vegetative phase in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyVegetativeThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for the vegetative phase in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyVegetativeThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for the vegetative phase begin here.
        /// </summary>
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the vegetative drought block.
        /// </summary>
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the vegetative drought block.
        /// </summary>
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the vegetative drought block.
        /// </summary>
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the vegetative phase keys.
        /// </summary>
        public double PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyVegetativeThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the early reproductive phase keys; like Vegetative it has TTForToday, TTinPhase
        /// and TargetValue.
        /// </summary>
        public double PhenologyEarlyReproductiveTTForToday
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time in the early reproductive phase so far.
        /// </summary>
        public double PhenologyEarlyReproductiveTTinPhase
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Target for the early reproductive phase; the same divide-it-yourself caveat as the
        /// vegetative target applies.
        /// </summary>
        public double PhenologyEarlyReproductiveTargetValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Early reproductive thermal time block in the usual order.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for the early reproductive thermal time.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for the early reproductive phase in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyEarlyReproductiveThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for the early reproductive phase in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyEarlyReproductiveThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for the early reproductive phase begin here.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the early reproductive drought block.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the early reproductive drought block.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the early reproductive drought block.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the early reproductive keys.
        /// </summary>
        public double PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyEarlyReproductiveThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the PseudoStemExtension phase keys. Like Emerging it has no TargetValue key:
        /// TTForToday and TTinPhase lead straight into the thermal time block.
        /// </summary>
        public double PhenologyPseudoStemExtensionTTForToday
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time in the PseudoStemExtension phase; no target key exists here to compare it
        /// against.
        /// </summary>
        public double PhenologyPseudoStemExtensionTTinPhase
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// PseudoStemExtension thermal time block in the usual order.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for the PseudoStemExtension thermal time.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for PseudoStemExtension in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyPseudoStemExtensionThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for PseudoStemExtension in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyPseudoStemExtensionThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for PseudoStemExtension begin here.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the PseudoStemExtension drought block.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the PseudoStemExtension drought block.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the PseudoStemExtension drought block.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the PseudoStemExtension keys.
        /// </summary>
        public double PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyPseudoStemExtensionThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the ear development phase keys, which include a TargetValue.
        /// </summary>
        public double PhenologyEarDevelopmentTTForToday
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time so far in ear development.
        /// </summary>
        public double PhenologyEarDevelopmentTTinPhase
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Ear development target, read as a double with no zero check here.
        /// </summary>
        public double PhenologyEarDevelopmentTargetValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Ear development thermal time block in the usual order.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for ear development thermal time.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for ear development in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyEarDevelopmentThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for ear development in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyEarDevelopmentThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for ear development begin here.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the ear development drought block.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the ear development drought block.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the ear development drought block.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the ear development keys.
        /// </summary>
        public double PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyEarDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the grain development phase keys, with a TargetValue.
        /// </summary>
        public double PhenologyGrainDevelopmentTTForToday
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time so far in grain development.
        /// </summary>
        public double PhenologyGrainDevelopmentTTinPhase
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Grain development target; progress, if needed, is the caller's own division of the two
        /// reads.
        /// </summary>
        public double PhenologyGrainDevelopmentTargetValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain development thermal time block in the usual order.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for grain development thermal time.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for grain development in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyGrainDevelopmentThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for grain development in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyGrainDevelopmentThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for grain development begin here.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the grain development drought block.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the grain development drought block.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the grain development drought block.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the grain development keys.
        /// </summary>
        public double PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyGrainDevelopmentThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the grain filling phase keys, with a TargetValue.
        /// </summary>
        public double PhenologyGrainFillingTTForToday
         {
            get
             {
                return Variable ("PhenologyGrainFillingTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time so far in grain filling; separate from GrainAccumThermalTimeValue further
        /// down, which is another key.
        /// </summary>
        public double PhenologyGrainFillingTTinPhase
         {
            get
             {
                return Variable ("PhenologyGrainFillingTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Grain filling target read as a double.
        /// </summary>
        public double PhenologyGrainFillingTargetValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain filling thermal time block in the usual order.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for grain filling thermal time.
        /// </summary>
        public double PhenologyGrainFillingThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for grain filling in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyGrainFillingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for grain filling in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyGrainFillingThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for grain filling begin here.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the grain filling drought block.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the grain filling drought block.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the grain filling drought block.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the grain filling keys.
        /// </summary>
        public double PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyGrainFillingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the maturing phase keys, with a TargetValue.
        /// </summary>
        public double PhenologyMaturingTTForToday
         {
            get
             {
                return Variable ("PhenologyMaturingTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time so far in the maturing phase.
        /// </summary>
        public double PhenologyMaturingTTinPhase
         {
            get
             {
                return Variable ("PhenologyMaturingTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Maturing target read as a double.
        /// </summary>
        public double PhenologyMaturingTargetValue
         {
            get
             {
                return Variable ("PhenologyMaturingTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Maturing thermal time block in the usual order.
        /// </summary>
        public double PhenologyMaturingThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for maturing thermal time.
        /// </summary>
        public double PhenologyMaturingThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for maturing in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyMaturingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for maturing in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyMaturingThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for maturing begin here.
        /// </summary>
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the maturing drought block.
        /// </summary>
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the maturing drought block.
        /// </summary>
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the maturing drought block.
        /// </summary>
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the maturing keys.
        /// </summary>
        public double PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyMaturingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the ripening phase keys, with a TargetValue.
        /// </summary>
        public double PhenologyRipeningTTForToday
         {
            get
             {
                return Variable ("PhenologyRipeningTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time so far in ripening.
        /// </summary>
        public double PhenologyRipeningTTinPhase
         {
            get
             {
                return Variable ("PhenologyRipeningTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// Ripening target read as a double.
        /// </summary>
        public double PhenologyRipeningTargetValue
         {
            get
             {
                return Variable ("PhenologyRipeningTargetValue").ToDouble();
             }
         }

        /// <summary>
        /// Ripening thermal time block in the usual order.
        /// </summary>
        public double PhenologyRipeningThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for ripening thermal time.
        /// </summary>
        public double PhenologyRipeningThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for ripening in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyRipeningThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for ripening in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyRipeningThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for ripening begin here.
        /// </summary>
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the ripening drought block.
        /// </summary>
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the ripening drought block.
        /// </summary>
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the ripening drought block.
        /// </summary>
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the ripening keys.
        /// </summary>
        public double PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyRipeningThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// The ReadyForHarvesting block differs from the phases above it: it opens with a
        /// CumulativeValue key and has no TargetValue, then continues with TTForToday, TTinPhase
        /// and the thermal time keys.
        /// </summary>
        public double PhenologyReadyForHarvestingCumulativeValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingCumulativeValue").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time for today in the ReadyForHarvesting phase.
        /// </summary>
        public double PhenologyReadyForHarvestingTTForToday
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingTTForToday").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time in the ReadyForHarvesting phase so far; a separate key from the
        /// CumulativeValue above.
        /// </summary>
        public double PhenologyReadyForHarvestingTTinPhase
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingTTinPhase").ToDouble();
             }
         }

        /// <summary>
        /// ReadyForHarvesting thermal time block in the usual order.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for ReadyForHarvesting thermal time.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for ReadyForHarvesting in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyReadyForHarvestingThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for ReadyForHarvesting in deg.day.
        /// </summary>
        [Units ("deg.day")]public double PhenologyReadyForHarvestingThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for ReadyForHarvesting begin here, the last phase block in the class.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the ReadyForHarvesting drought block.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the ReadyForHarvesting drought block.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the ReadyForHarvesting drought block.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key closing the phenology phase keys.
        /// </summary>
        public double PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("PhenologyReadyForHarvestingThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Photoperiod read as a double; it follows the phase blocks but belongs to none of them.
        /// </summary>
        public double PhenologyPhotoperiodValue
         {
            get
             {
                return Variable ("PhenologyPhotoperiodValue").ToDouble();
             }
         }

        /// <summary>
        /// Read-only text naming the stage at which leaves are initialised, as the Description
        /// says; the name is returned as the target holds it.
        /// </summary>
        [Description ("The stage name that leaves get initialised.")]public string StructureInitialiseStage
         {
            get
             {
                return Variable ("StructureInitialiseStage").ToString();
             }
         }

        /// <summary>
        /// Mainstem units per plant, labelled /plant; read-only here even though the Sow and Prune
        /// methods below send a BudNumber argument.
        /// </summary>
        [Description ("Number of mainstem units per plant")][Units ("/plant")]public double StructurePrimaryBudNo
         {
            get
             {
                return Variable ("StructurePrimaryBudNo").ToDouble();
             }
         }

        /// <summary>
        /// First of five Structure values that can be written. Reading and writing use the same
        /// key, so a value set here is what a later read asks for; whether the target keeps it
        /// unchanged is up to the target.
        /// </summary>
        public double StructurePopulation
         {
            get
             {
                return Variable ("StructurePopulation").ToDouble();
             }
            // The population value is forwarded with no range check; zero or negative numbers
            // reach Set unchanged.
            set
             {
                Variable ("StructurePopulation").Set(value);   
             }
         }

        /// <summary>
        /// Total stem population, read and written through the same key.
        /// </summary>
        public double StructureTotalStemPopn
         {
            get
             {
                return Variable ("StructureTotalStemPopn").ToDouble();
             }
            set
             {
                Variable ("StructureTotalStemPopn").Set(value);   
             }
         }

        /// <summary>
        /// Mainstem primordia number, read and written as a double; writing a fractional count is
        /// not prevented here.
        /// </summary>
        public double StructureMainStemPrimordiaNo
         {
            get
             {
                return Variable ("StructureMainStemPrimordiaNo").ToDouble();
             }
            set
             {
                Variable ("StructureMainStemPrimordiaNo").Set(value);   
             }
         }

        /// <summary>
        /// Mainstem node number, read and written; separate from StructureMainStemFinalNodeNo
        /// below, which is read-only.
        /// </summary>
        public double StructureMainStemNodeNo
         {
            get
             {
                return Variable ("StructureMainStemNodeNo").ToDouble();
             }
            set
             {
                Variable ("StructureMainStemNodeNo").Set(value);   
             }
         }

        /// <summary>
        /// Total node number per plant, read and written; this class does not keep it consistent
        /// with the mainstem node number.
        /// </summary>
        public double StructurePlantTotalNodeNo
         {
            get
             {
                return Variable ("StructurePlantTotalNodeNo").ToDouble();
             }
            set
             {
                Variable ("StructurePlantTotalNodeNo").Set(value);   
             }
         }

        /// <summary>
        /// Appeared leaves per primary bud unit as the Description states, read-only.
        /// </summary>
        [Units ("/PrimaryBud")][Description ("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]public double StructurePrimaryBudTotalNodeNo
         {
            get
             {
                return Variable ("StructurePrimaryBudTotalNodeNo").ToDouble();
             }
         }

        /// <summary>
        /// Final mainstem leaf number, read-only; compare StructureMainStemFinalNodeNumberValue
        /// further down, a different key.
        /// </summary>
        [Description ("Number of leaves that will appear on the mainstem before it terminates")]public double StructureMainStemFinalNodeNo
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNo").ToDouble();
             }
         }

        /// <summary>
        /// Relative progress toward the final leaf, labelled 0-1; this class applies no clamp, and
        /// the key keeps its spelling Apperance exactly.
        /// </summary>
        [Description ("Relative progress toward final leaf")][Units ("0-1")]public double StructureRelativeNodeApperance
         {
            get
             {
                return Variable ("StructureRelativeNodeApperance").ToDouble();
             }
         }

        /// <summary>
        /// Leaves yet to appear, read as a double with no local subtraction.
        /// </summary>
        [Description ("Number of leaves yet to appear")]public double StructureRemainingNodeNo
         {
            get
             {
                return Variable ("StructureRemainingNodeNo").ToDouble();
             }
         }

        /// <summary>
        /// Height in mm under the key Height; StructureHeightValue further down is a different key,
        /// so the two reads are not tied together here.
        /// </summary>
        [Units ("mm")]public double Height
         {
            get
             {
                return Variable ("Height").ToDouble();
             }
         }

        /// <summary>
        /// Primordia initiation rate value; the longer keys that follow share its prefix and are
        /// each read independently.
        /// </summary>
        public double StructureMainStemPrimordiaInitiationRateValue
         {
            get
             {
                return Variable ("StructureMainStemPrimordiaInitiationRateValue").ToDouble();
             }
         }

        /// <summary>
        /// One of the long nested-name keys; the repeated MainStemPrimordiaInitiationRate segment
        /// is part of the key and must stay as written.
        /// </summary>
        public double StructureMainStemPrimordiaInitiationRateMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue
         {
            get
             {
                return Variable ("StructureMainStemPrimordiaInitiationRateMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Phyllochron value under the primordia initiation rate prefix.
        /// </summary>
        public double StructureMainStemPrimordiaInitiationRateMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue
         {
            get
             {
                return Variable ("StructureMainStemPrimordiaInitiationRateMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue").ToDouble();
             }
         }

        /// <summary>
        /// Primordia per mainstem node value under the same prefix.
        /// </summary>
        public double StructureMainStemPrimordiaInitiationRateMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue
         {
            get
             {
                return Variable ("StructureMainStemPrimordiaInitiationRateMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue").ToDouble();
             }
         }

        /// <summary>
        /// Node appearance rate for Structure; the two keys after it share this prefix, and
        /// LeafNodeAppearanceRateValue further down is a separate set.
        /// </summary>
        public double StructureMainStemNodeAppearanceRateValue
         {
            get
             {
                return Variable ("StructureMainStemNodeAppearanceRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf stage factor under the Structure node appearance rate prefix.
        /// </summary>
        public double StructureMainStemNodeAppearanceRateLeafStageFactorValue
         {
            get
             {
                return Variable ("StructureMainStemNodeAppearanceRateLeafStageFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Base phyllochron under the same prefix.
        /// </summary>
        public double StructureMainStemNodeAppearanceRateBasePhyllochronValue
         {
            get
             {
                return Variable ("StructureMainStemNodeAppearanceRateBasePhyllochronValue").ToDouble();
             }
         }

        /// <summary>
        /// The only Structure key here without a Value suffix; read as a double like the rest.
        /// </summary>
        public double StructureHeightDeltaHeight
         {
            get
             {
                return Variable ("StructureHeightDeltaHeight").ToDouble();
             }
         }

        /// <summary>
        /// Height value under the Structure prefix; a separate key from Height above.
        /// </summary>
        public double StructureHeightValue
         {
            get
             {
                return Variable ("StructureHeightValue").ToDouble();
             }
         }

        /// <summary>
        /// Potential height value, read independently of the water stress value that follows.
        /// </summary>
        public double StructureHeightPotentialHeightValue
         {
            get
             {
                return Variable ("StructureHeightPotentialHeightValue").ToDouble();
             }
         }

        /// <summary>
        /// Water stress value for height, read as a double.
        /// </summary>
        public double StructureHeightWaterStressValue
         {
            get
             {
                return Variable ("StructureHeightWaterStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Branching rate value; the keys after it break it into potential, reproductive, water
        /// stress and shading parts, each read separately.
        /// </summary>
        public double StructureBranchingRateValue
         {
            get
             {
                return Variable ("StructureBranchingRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Potential branching rate value.
        /// </summary>
        public double StructureBranchingRatePotentialBranchingRateValue
         {
            get
             {
                return Variable ("StructureBranchingRatePotentialBranchingRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Vegetative potential branching rate, a nested key read as a double.
        /// </summary>
        public double StructureBranchingRatePotentialBranchingRateVegetativePotentialBranchingRateValue
         {
            get
             {
                return Variable ("StructureBranchingRatePotentialBranchingRateVegetativePotentialBranchingRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Reproductive constant under the potential branching rate prefix.
        /// </summary>
        public double StructureBranchingRatePotentialBranchingRateReproductiveConstantValue
         {
            get
             {
                return Variable ("StructureBranchingRatePotentialBranchingRateReproductiveConstantValue").ToDouble();
             }
         }

        /// <summary>
        /// Water stress value for branching rate.
        /// </summary>
        public double StructureBranchingRateWaterStressValue
         {
            get
             {
                return Variable ("StructureBranchingRateWaterStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Shading value for branching rate.
        /// </summary>
        public double StructureBranchingRateShadingValue
         {
            get
             {
                return Variable ("StructureBranchingRateShadingValue").ToDouble();
             }
         }

        /// <summary>
        /// Shade induced branch mortality value; its phase lookup key follows.
        /// </summary>
        public double StructureShadeInducedBranchMortalityValue
         {
            get
             {
                return Variable ("StructureShadeInducedBranchMortalityValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup key for shade induced branch mortality; ShadeInducedBranchMortality appears
        /// twice in the key and must stay that way.
        /// </summary>
        public double StructureShadeInducedBranchMortalityPhaseLookupValueShadeInducedBranchMortalityValue
         {
            get
             {
                return Variable ("StructureShadeInducedBranchMortalityPhaseLookupValueShadeInducedBranchMortalityValue").ToDouble();
             }
         }

        /// <summary>
        /// Drought induced branch mortality value; its phase lookup key follows.
        /// </summary>
        public double StructureDroughtInducedBranchMortalityValue
         {
            get
             {
                return Variable ("StructureDroughtInducedBranchMortalityValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup key for drought induced branch mortality, with the repeated segment kept as
        /// written.
        /// </summary>
        public double StructureDroughtInducedBranchMortalityPhaseLookupValueDroughtInducedBranchMortalityValue
         {
            get
             {
                return Variable ("StructureDroughtInducedBranchMortalityPhaseLookupValueDroughtInducedBranchMortalityValue").ToDouble();
             }
         }

        /// <summary>
        /// Structure has its own thermal time block, separate from the phenology one and laid out
        /// the same way.
        /// </summary>
        public double StructureThermalTimeValue
         {
            get
             {
                return Variable ("StructureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for Structure thermal time.
        /// </summary>
        public double StructureThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("StructureThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for Structure in deg.day.
        /// </summary>
        [Units ("deg.day")]public double StructureThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("StructureThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for Structure in deg.day.
        /// </summary>
        [Units ("deg.day")]public double StructureThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("StructureThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for Structure thermal time begin here.
        /// </summary>
        public double StructureThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("StructureThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the Structure drought block.
        /// </summary>
        public double StructureThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("StructureThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the Structure drought block.
        /// </summary>
        public double StructureThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("StructureThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the Structure drought block.
        /// </summary>
        public double StructureThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("StructureThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key ending the Structure thermal time keys.
        /// </summary>
        public double StructureThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("StructureThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Final node number value; the keys after it carry the xFinalLeafNumber segment and split
        /// it into vegetative and terminal spikelet parts.
        /// </summary>
        public double StructureMainStemFinalNodeNumberValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberValue").ToDouble();
             }
         }

        /// <summary>
        /// The xFinalLeafNumber key is used exactly as spelled.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberValue").ToDouble();
             }
         }

        /// <summary>
        /// Value under IncreasingDuringVegetativePhase, read as a double.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberIncreasingDuringVegetativePhaseValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberIncreasingDuringVegetativePhaseValue").ToDouble();
             }
         }

        /// <summary>
        /// MinimumFLN key under the vegetative phase branch, used as written.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberIncreasingDuringVegetativePhaseMinimumFLNValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberIncreasingDuringVegetativePhaseMinimumFLNValue").ToDouble();
             }
         }

        /// <summary>
        /// FLNvsTSHS key under the vegetative phase branch, used as written.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberIncreasingDuringVegetativePhaseFLNvsTSHSValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberIncreasingDuringVegetativePhaseFLNvsTSHSValue").ToDouble();
             }
         }

        /// <summary>
        /// Value under AtTerminalSpikelet; the pre and post event keys follow.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberAtTerminalSpikeletValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberAtTerminalSpikeletValue").ToDouble();
             }
         }

        /// <summary>
        /// Pre-event key; the doubled ValueValue ending is part of the key.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberAtTerminalSpikeletPreEventValueValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberAtTerminalSpikeletPreEventValueValue").ToDouble();
             }
         }

        /// <summary>
        /// Post-event key, also ending in ValueValue.
        /// </summary>
        public double StructureMainStemFinalNodeNumberxFinalLeafNumberAtTerminalSpikeletPostEventValueValue
         {
            get
             {
                return Variable ("StructureMainStemFinalNodeNumberxFinalLeafNumberAtTerminalSpikeletPostEventValueValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Grain keys. GrainNumber is labelled /m^2 and is a separate key from
        /// GrainNumberFunctionValue further down.
        /// </summary>
        [Units ("/m^2")]public double GrainNumber
         {
            get
             {
                return Variable ("GrainNumber").ToDouble();
             }
         }

        /// <summary>
        /// Grain fresh weight, read-only, unlike the LiveFWt properties for Husk, Rachis, Peduncle
        /// and Internodes, which also have setters.
        /// </summary>
        [Units ("g/m^2")]public double GrainLiveFWt
         {
            get
             {
                return Variable ("GrainLiveFWt").ToDouble();
             }
         }

        /// <summary>
        /// Grain size in g, read-only.
        /// </summary>
        [Units ("g")]public double GrainSize
         {
            get
             {
                return Variable ("GrainSize").ToDouble();
             }
         }

        /// <summary>
        /// A second size key, GrainFSize, also in g and read separately.
        /// </summary>
        [Units ("g")]public double GrainFSize
         {
            get
             {
                return Variable ("GrainFSize").ToDouble();
             }
         }

        /// <summary>
        /// Read with ToInt32, so the target must supply a value that converts to a whole number.
        /// </summary>
        public int GrainReadyForHarvest
         {
            get
             {
                return Variable ("GrainReadyForHarvest").ToInt32();
             }
         }

        /// <summary>
        /// Grain photosynthesis supply in g/m^2 as labelled.
        /// </summary>
        [Units ("g/m^2")]public double GrainDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("GrainDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Grain uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double GrainNSupplyUptake
         {
            get
             {
                return Variable ("GrainNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Grain live pools. The non-structural, structural and metabolic nitrogen and
        /// weight pools and the potential allocation have setters; the totals and concentrations
        /// after them are read-only. Setting a pool here does no arithmetic, so any later change in
        /// GrainLiveWt comes from the target.
        /// </summary>
        public double GrainLiveNonStructuralN
         {
            get
             {
                return Variable ("GrainLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("GrainLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Structural nitrogen pool, read and written under one key.
        /// </summary>
        public double GrainLiveStructuralN
         {
            get
             {
                return Variable ("GrainLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("GrainLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Non-structural weight pool, read and written.
        /// </summary>
        public double GrainLiveNonStructuralWt
         {
            get
             {
                return Variable ("GrainLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("GrainLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Structural weight pool, read and written.
        /// </summary>
        public double GrainLiveStructuralWt
         {
            get
             {
                return Variable ("GrainLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("GrainLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Potential allocation, writable like the pools even though it is not a weight or nitrogen
        /// amount.
        /// </summary>
        public double GrainLivePotentialDMAllocation
         {
            get
             {
                return Variable ("GrainLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("GrainLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Metabolic weight pool, read and written.
        /// </summary>
        public double GrainLiveMetabolicWt
         {
            get
             {
                return Variable ("GrainLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("GrainLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Metabolic nitrogen pool, last writable Grain live value.
        /// </summary>
        public double GrainLiveMetabolicN
         {
            get
             {
                return Variable ("GrainLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("GrainLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Live weight total in g/m^2, read-only; it is not summed from the pools in this class.
        /// </summary>
        [Units ("g/m^2")]public double GrainLiveWt
         {
            get
             {
                return Variable ("GrainLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double GrainLiveN
         {
            get
             {
                return Variable ("GrainLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Live nitrogen concentration, labelled g/g and read directly rather than divided here;
        /// dividing GrainLiveN by GrainLiveWt yourself could differ from this value and fails on a
        /// zero weight.
        /// </summary>
        [Units ("g/g")]public double GrainLiveNConc
         {
            get
             {
                return Variable ("GrainLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Structural nitrogen concentration for live grain, g/g.
        /// </summary>
        [Units ("g/g")]public double GrainLiveStructuralNConc
         {
            get
             {
                return Variable ("GrainLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Non-structural nitrogen concentration for live grain, g/g.
        /// </summary>
        [Units ("g/g")]public double GrainLiveNonStructuralNConc
         {
            get
             {
                return Variable ("GrainLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Metabolic nitrogen concentration for live grain, g/g.
        /// </summary>
        [Units ("g/g")]public double GrainLiveMetabolicNConc
         {
            get
             {
                return Variable ("GrainLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Grain dead pools, which mirror the live pools: seven writable values, then
        /// read-only totals and concentrations.
        /// </summary>
        public double GrainDeadNonStructuralN
         {
            get
             {
                return Variable ("GrainDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("GrainDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Dead structural nitrogen pool, read and written.
        /// </summary>
        public double GrainDeadStructuralN
         {
            get
             {
                return Variable ("GrainDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("GrainDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Dead non-structural weight pool, read and written.
        /// </summary>
        public double GrainDeadNonStructuralWt
         {
            get
             {
                return Variable ("GrainDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("GrainDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Dead structural weight pool, read and written.
        /// </summary>
        public double GrainDeadStructuralWt
         {
            get
             {
                return Variable ("GrainDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("GrainDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Dead potential allocation, writable.
        /// </summary>
        public double GrainDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("GrainDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("GrainDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Dead metabolic weight pool, read and written.
        /// </summary>
        public double GrainDeadMetabolicWt
         {
            get
             {
                return Variable ("GrainDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("GrainDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Dead metabolic nitrogen pool, read and written.
        /// </summary>
        public double GrainDeadMetabolicN
         {
            get
             {
                return Variable ("GrainDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("GrainDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double GrainDeadWt
         {
            get
             {
                return Variable ("GrainDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double GrainDeadN
         {
            get
             {
                return Variable ("GrainDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Dead nitrogen concentration in g/g, read directly.
        /// </summary>
        [Units ("g/g")]public double GrainDeadNConc
         {
            get
             {
                return Variable ("GrainDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double GrainDeadStructuralNConc
         {
            get
             {
                return Variable ("GrainDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double GrainDeadNonStructuralNConc
         {
            get
             {
                return Variable ("GrainDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double GrainDeadMetabolicNConc
         {
            get
             {
                return Variable ("GrainDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Grain function values begin here; all are read-only doubles.
        /// </summary>
        public double GrainMaxNConcDailyGrowthValue
         {
            get
             {
                return Variable ("GrainMaxNConcDailyGrowthValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain water content value.
        /// </summary>
        public double GrainWaterContentValue
         {
            get
             {
                return Variable ("GrainWaterContentValue").ToDouble();
             }
         }

        /// <summary>
        /// Minimum nitrogen concentration value for grain, read without comparison to the maximum
        /// below.
        /// </summary>
        public double GrainMinimumNConcValue
         {
            get
             {
                return Variable ("GrainMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Maximum nitrogen concentration value for grain; this class does not check that it is at
        /// least the minimum.
        /// </summary>
        public double GrainMaximumNConcValue
         {
            get
             {
                return Variable ("GrainMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// First nitrogen filling rate value; its early growth function key follows.
        /// </summary>
        public double GrainNFillingRate1Value
         {
            get
             {
                return Variable ("GrainNFillingRate1Value").ToDouble();
             }
         }

        /// <summary>
        /// Early grain growth function under NFillingRate1, labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double GrainNFillingRate1EarlyGrainGrowthFunctionValue
         {
            get
             {
                return Variable ("GrainNFillingRate1EarlyGrainGrowthFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Nitrogen demand switch value for grain, read as a double rather than a boolean.
        /// </summary>
        public double GrainNitrogenDemandSwitchValue
         {
            get
             {
                return Variable ("GrainNitrogenDemandSwitchValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain number function value; the four keys after it carry stem, panicle, spikelet and
        /// grain factors under the same prefix, each read separately.
        /// </summary>
        public double GrainNumberFunctionValue
         {
            get
             {
                return Variable ("GrainNumberFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Stem number under the grain number function.
        /// </summary>
        public double GrainNumberFunctionStemNumberValue
         {
            get
             {
                return Variable ("GrainNumberFunctionStemNumberValue").ToDouble();
             }
         }

        /// <summary>
        /// Panical per stem value; the key keeps the spelling Panical.
        /// </summary>
        public double GrainNumberFunctionPanicalsPerStemValue
         {
            get
             {
                return Variable ("GrainNumberFunctionPanicalsPerStemValue").ToDouble();
             }
         }

        /// <summary>
        /// Spiklet per panical value, spelled as in the key.
        /// </summary>
        public double GrainNumberFunctionSpikletPerPanicalValue
         {
            get
             {
                return Variable ("GrainNumberFunctionSpikletPerPanicalValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain per spiklet value. This class does not multiply the four factors; if a caller
        /// does, for example 500 stems times 1 times 20 times 2 gives 20000, which may or may not
        /// equal GrainNumberFunctionValue.
        /// </summary>
        public double GrainNumberFunctionGrainPerSpikletValue
         {
            get
             {
                return Variable ("GrainNumberFunctionGrainPerSpikletValue").ToDouble();
             }
         }

        /// <summary>
        /// Accumulated thermal time for grain; its daily key follows.
        /// </summary>
        public double GrainAccumThermalTimeValue
         {
            get
             {
                return Variable ("GrainAccumThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Daily thermal time key, ending in ValueValue as written.
        /// </summary>
        public double GrainAccumThermalTimeDailyThermalTimeValueValue
         {
            get
             {
                return Variable ("GrainAccumThermalTimeDailyThermalTimeValueValue").ToDouble();
             }
         }

        /// <summary>
        /// Filling rate value labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double GrainFillingRateValue
         {
            get
             {
                return Variable ("GrainFillingRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Nitrogen filling rate value labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double GrainNFillingRateValue
         {
            get
             {
                return Variable ("GrainNFillingRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain DM demand function value; the nested keys after it describe its demand and
        /// capacity branches and are each read separately.
        /// </summary>
        public double GrainDMDemandFunctionValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// GrainfillingMinimumFunction value under the demand function.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Demand branch value under the minimum function.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionDemandValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionDemandValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain number key within the demand branch.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionDemandGrainNumberValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionDemandGrainNumberValue").ToDouble();
             }
         }

        /// <summary>
        /// Filling rate key within the demand branch, labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double GrainDMDemandFunctionGrainfillingMinimumFunctionDemandFillingRateValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionDemandFillingRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Capacity branch value under the minimum function.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityValue").ToDouble();
             }
         }

        /// <summary>
        /// Individual grain capacity value within the capacity branch.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityValue").ToDouble();
             }
         }

        /// <summary>
        /// Maximum grain size within individual grain capacity.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityMaximumGrainSizeValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityMaximumGrainSizeValue").ToDouble();
             }
         }

        /// <summary>
        /// Current size within individual grain capacity; its weight and grain number keys follow.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityCurrentSizeValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityCurrentSizeValue").ToDouble();
             }
         }

        /// <summary>
        /// Weight key under current size.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityCurrentSizeWtValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityCurrentSizeWtValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain number key under current size.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityCurrentSizeGrainNumberValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityIndividualGrainCapacityCurrentSizeGrainNumberValue").ToDouble();
             }
         }

        /// <summary>
        /// Grain number key under the capacity branch, distinct from the one under current size.
        /// </summary>
        public double GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityGrainNumberValue
         {
            get
             {
                return Variable ("GrainDMDemandFunctionGrainfillingMinimumFunctionCapacityGrainNumberValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Root keys; depth in mm.
        /// </summary>
        [Units ("mm")]public double RootDepth
         {
            get
             {
                return Variable ("RootDepth").ToDouble();
             }
         }

        /// <summary>
        /// Root nitrogen uptake labelled kg/ha, unlike the g/m^2 labels used for most mass values
        /// here.
        /// </summary>
        [Units ("kg/ha")]public double RootNUptake
         {
            get
             {
                return Variable ("RootNUptake").ToDouble();
             }
         }

        [Units ("mm")]public double[] RootLLdep
         {
            get
             {
                return Variable ("RootLLdep").ToDoubleArray();
             }
         }

        [Units ("??mm/mm3")]public double[] RootLengthDensity
         {
            get
             {
                return Variable ("RootLengthDensity").ToDoubleArray();
             }
         }

        /// <summary>
        /// The rlv key, also read as an array.
        /// </summary>
        [Units ("??km/mm3")]public double[] rlv
         {
            get
             {
                return Variable ("rlv").ToDoubleArray();
             }
         }

        /// <summary>
        /// Root water supply in mm.
        /// </summary>
        [Units ("mm")]public double RootWaterSupply
         {
            get
             {
                return Variable ("RootWaterSupply").ToDouble();
             }
         }

        /// <summary>
        /// Root water uptake in mm, read separately from the supply above.
        /// </summary>
        [Units ("mm")]public double RootWaterUptake
         {
            get
             {
                return Variable ("RootWaterUptake").ToDouble();
             }
         }

        /// <summary>
        /// Root photosynthesis supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double RootDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("RootDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Root uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double RootNSupplyUptake
         {
            get
             {
                return Variable ("RootNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Root live pools, same pattern as Grain: writable nitrogen and weight pools,
        /// read-only totals and concentrations, with the potential allocation placed after the
        /// totals.
        /// </summary>
        public double RootLiveNonStructuralN
         {
            get
             {
                return Variable ("RootLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("RootLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Root live structural nitrogen, read and written.
        /// </summary>
        public double RootLiveStructuralN
         {
            get
             {
                return Variable ("RootLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("RootLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Root live non-structural weight, read and written.
        /// </summary>
        public double RootLiveNonStructuralWt
         {
            get
             {
                return Variable ("RootLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RootLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Root live structural weight, read and written.
        /// </summary>
        public double RootLiveStructuralWt
         {
            get
             {
                return Variable ("RootLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RootLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Root live metabolic nitrogen, read and written.
        /// </summary>
        public double RootLiveMetabolicN
         {
            get
             {
                return Variable ("RootLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("RootLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Root live metabolic weight, read and written.
        /// </summary>
        public double RootLiveMetabolicWt
         {
            get
             {
                return Variable ("RootLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("RootLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Root live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RootLiveWt
         {
            get
             {
                return Variable ("RootLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Root live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RootLiveN
         {
            get
             {
                return Variable ("RootLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Root live potential allocation, writable.
        /// </summary>
        public double RootLivePotentialDMAllocation
         {
            get
             {
                return Variable ("RootLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("RootLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Root live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootLiveNConc
         {
            get
             {
                return Variable ("RootLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootLiveStructuralNConc
         {
            get
             {
                return Variable ("RootLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootLiveNonStructuralNConc
         {
            get
             {
                return Variable ("RootLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootLiveMetabolicNConc
         {
            get
             {
                return Variable ("RootLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Root dead pools, mirroring the live ones.
        /// </summary>
        public double RootDeadNonStructuralN
         {
            get
             {
                return Variable ("RootDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("RootDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Root dead structural nitrogen, read and written.
        /// </summary>
        public double RootDeadStructuralN
         {
            get
             {
                return Variable ("RootDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("RootDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Root dead non-structural weight, read and written.
        /// </summary>
        public double RootDeadNonStructuralWt
         {
            get
             {
                return Variable ("RootDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RootDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Root dead structural weight, read and written.
        /// </summary>
        public double RootDeadStructuralWt
         {
            get
             {
                return Variable ("RootDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RootDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Root dead metabolic nitrogen, read and written.
        /// </summary>
        public double RootDeadMetabolicN
         {
            get
             {
                return Variable ("RootDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("RootDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Root dead metabolic weight, read and written.
        /// </summary>
        public double RootDeadMetabolicWt
         {
            get
             {
                return Variable ("RootDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("RootDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Root dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RootDeadWt
         {
            get
             {
                return Variable ("RootDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Root dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RootDeadN
         {
            get
             {
                return Variable ("RootDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Root dead potential allocation, writable.
        /// </summary>
        public double RootDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("RootDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("RootDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Root dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootDeadNConc
         {
            get
             {
                return Variable ("RootDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootDeadStructuralNConc
         {
            get
             {
                return Variable ("RootDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootDeadNonStructuralNConc
         {
            get
             {
                return Variable ("RootDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RootDeadMetabolicNConc
         {
            get
             {
                return Variable ("RootDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Root function values begin here, all read-only doubles.
        /// </summary>
        public double RootKLModifierValue
         {
            get
             {
                return Variable ("RootKLModifierValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil water effect value for roots.
        /// </summary>
        public double RootSoilWaterEffectValue
         {
            get
             {
                return Variable ("RootSoilWaterEffectValue").ToDouble();
             }
         }

        /// <summary>
        /// Root temperature effect, labelled deg.day.
        /// </summary>
        [Units ("deg.day")]public double RootTemperatureEffectValue
         {
            get
             {
                return Variable ("RootTemperatureEffectValue").ToDouble();
             }
         }

        /// <summary>
        /// Maximum daily nitrogen uptake value for roots.
        /// </summary>
        public double RootMaxDailyNUptakeValue
         {
            get
             {
                return Variable ("RootMaxDailyNUptakeValue").ToDouble();
             }
         }

        /// <summary>
        /// Root senescence rate value.
        /// </summary>
        public double RootSenescenceRateValue
         {
            get
             {
                return Variable ("RootSenescenceRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Root structural fraction value, read without a 0 to 1 check.
        /// </summary>
        public double RootStructuralFractionValue
         {
            get
             {
                return Variable ("RootStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Root maximum nitrogen concentration value.
        /// </summary>
        public double RootMaximumNConcValue
         {
            get
             {
                return Variable ("RootMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Root minimum nitrogen concentration value.
        /// </summary>
        public double RootMinimumNConcValue
         {
            get
             {
                return Variable ("RootMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Root partition fraction value.
        /// </summary>
        public double RootPartitionFractionValue
         {
            get
             {
                return Variable ("RootPartitionFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Root front velocity value; the key repeats Root and the pre and post emergence keys
        /// follow.
        /// </summary>
        public double RootRootFrontVelocityValue
         {
            get
             {
                return Variable ("RootRootFrontVelocityValue").ToDouble();
             }
         }

        /// <summary>
        /// Pre-emergence function under root front velocity.
        /// </summary>
        public double RootRootFrontVelocityPreEmergenceFunctionValue
         {
            get
             {
                return Variable ("RootRootFrontVelocityPreEmergenceFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Post-emergence function under root front velocity.
        /// </summary>
        public double RootRootFrontVelocityPostEmergenceFunctionValue
         {
            get
             {
                return Variable ("RootRootFrontVelocityPostEmergenceFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Nitrogen demand switch value for roots, read as a double.
        /// </summary>
        public double RootNitrogenDemandSwitchValue
         {
            get
             {
                return Variable ("RootNitrogenDemandSwitchValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Leaf keys; current rank read as a double.
        /// </summary>
        public double LeafCurrentRank
         {
            get
             {
                return Variable ("LeafCurrentRank").ToDouble();
             }
         }

        /// <summary>
        /// Maximum cover, labelled max units.
        /// </summary>
        [Units ("max units")][Description ("Max cover")]public double LeafMaxCover
         {
            get
             {
                return Variable ("LeafMaxCover").ToDouble();
             }
         }

        /// <summary>
        /// Count of initialised leaf cohorts, returned as a double rather than an integer.
        /// </summary>
        [Description ("Number of leaf cohort objects that have been initialised")]public double LeafInitialisedCohortNo
         {
            get
             {
                return Variable ("LeafInitialisedCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// Count of appeared leaf cohorts, also a double.
        /// </summary>
        [Description ("Number of leaf cohort that have appeared")]public double LeafAppearedCohortNo
         {
            get
             {
                return Variable ("LeafAppearedCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// Count of expanding cohorts.
        /// </summary>
        [Description ("Number of leaf cohorts that have appeared but not yet fully expanded")]public double LeafExpandingCohortNo
         {
            get
             {
                return Variable ("LeafExpandingCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// LeafExpandedNodeNo shares its Description with LeafExpandedCohortNo below but is a
        /// different key, so the two reads are independent.
        /// </summary>
        [Description ("Number of leaf cohorts that are fully expanded")]public double LeafExpandedNodeNo
         {
            get
             {
                return Variable ("LeafExpandedNodeNo").ToDouble();
             }
         }

        /// <summary>
        /// LeafExpandedCohortNo, the second key with the fully expanded description.
        /// </summary>
        [Description ("Number of leaf cohorts that are fully expanded")]public double LeafExpandedCohortNo
         {
            get
             {
                return Variable ("LeafExpandedCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// Count of green cohorts.
        /// </summary>
        [Description ("Number of leaf cohorts that are have expanded but not yet fully senesced")]public double LeafGreenCohortNo
         {
            get
             {
                return Variable ("LeafGreenCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// Count of senescing cohorts.
        /// </summary>
        [Description ("Number of leaf cohorts that are Senescing")]public double LeafSenescingCohortNo
         {
            get
             {
                return Variable ("LeafSenescingCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// Count of dead cohorts.
        /// </summary>
        [Description ("Number of leaf cohorts that have fully Senesced")]public double LeafDeadCohortNo
         {
            get
             {
                return Variable ("LeafDeadCohortNo").ToDouble();
             }
         }

        /// <summary>
        /// Green leaves per plant, labelled /plant.
        /// </summary>
        [Description ("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")][Units ("/plant")]public double LeafPlantAppearedGreenLeafNo
         {
            get
             {
                return Variable ("LeafPlantAppearedGreenLeafNo").ToDouble();
             }
         }

        /// <summary>
        /// Leaf area index in m^2/m^2.
        /// </summary>
        [Units ("m^2/m^2")]public double LeafLAI
         {
            get
             {
                return Variable ("LeafLAI").ToDouble();
             }
         }

        /// <summary>
        /// Dead leaf area index in m^2/m^2.
        /// </summary>
        [Units ("m^2/m^2")]public double LeafLAIDead
         {
            get
             {
                return Variable ("LeafLAIDead").ToDouble();
             }
         }

        /// <summary>
        /// Green cover labelled 0-1; none of the three cover keys is derived from another here.
        /// </summary>
        [Units ("0-1")]public double Cover_green
         {
            get
             {
                return Variable ("Cover_green").ToDouble();
             }
         }

        /// <summary>
        /// Dead cover labelled 0-1.
        /// </summary>
        [Units ("0-1")]public double Cover_dead
         {
            get
             {
                return Variable ("Cover_dead").ToDouble();
             }
         }

        /// <summary>
        /// Total cover labelled 0-1; read directly rather than combined from green and dead.
        /// </summary>
        [Units ("0-1")]public double Cover_tot
         {
            get
             {
                return Variable ("Cover_tot").ToDouble();
             }
         }

        /// <summary>
        /// Intercepted radiation in MJ/m^2/day.
        /// </summary>
        [Units ("MJ/m^2/day")][Description ("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]public double RadIntTot
         {
            get
             {
                return Variable ("RadIntTot").ToDouble();
             }
         }

        /// <summary>
        /// Leaf specific area in mm^2/g.
        /// </summary>
        [Units ("mm^2/g")]public double LeafSpecificArea
         {
            get
             {
                return Variable ("LeafSpecificArea").ToDouble();
             }
         }

        public double[] LeafCohortSize
         {
            get
             {
                return Variable ("LeafCohortSize").ToDoubleArray();
             }
         }

        /// <summary>
        /// Maximum leaf area array, labelled mm2.
        /// </summary>
        [Units ("mm2")]public double[] LeafMaxLeafArea
         {
            get
             {
                return Variable ("LeafMaxLeafArea").ToDoubleArray();
             }
         }

        /// <summary>
        /// Cohort area array, labelled mm2.
        /// </summary>
        [Units ("mm2")]public double[] LeafCohortArea
         {
            get
             {
                return Variable ("LeafCohortArea").ToDoubleArray();
             }
         }

        /// <summary>
        /// Cohort age array.
        /// </summary>
        [Units ("mm2")]public double[] LeafCohortAge
         {
            get
             {
                return Variable ("LeafCohortAge").ToDoubleArray();
             }
         }

        /// <summary>
        /// Cohort maximum size array, labelled mm2.
        /// </summary>
        [Units ("mm2")]public double[] LeafCohortMaxSize
         {
            get
             {
                return Variable ("LeafCohortMaxSize").ToDoubleArray();
             }
         }

        /// <summary>
        /// Cohort maximum area array, labelled mm2.
        /// </summary>
        [Units ("mm2")]public double[] LeafCohortMaxArea
         {
            get
             {
                return Variable ("LeafCohortMaxArea").ToDoubleArray();
             }
         }

        /// <summary>
        /// Cohort specific leaf area array in mm2/g.
        /// </summary>
        [Units ("mm2/g")]public double[] LeafCohortSLA
         {
            get
             {
                return Variable ("LeafCohortSLA").ToDoubleArray();
             }
         }

        /// <summary>
        /// Cohort structural fraction array labelled 0-1.
        /// </summary>
        [Units ("0-1")]public double[] LeafCohortStructuralFrac
         {
            get
             {
                return Variable ("LeafCohortStructuralFrac").ToDoubleArray();
             }
         }

        /// <summary>
        /// Leaf potential growth in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double LeafPotentialGrowth
         {
            get
             {
                return Variable ("LeafPotentialGrowth").ToDouble();
             }
         }

        /// <summary>
        /// Leaf transpiration in mm.
        /// </summary>
        [Units ("mm")]public double LeafTranspiration
         {
            get
             {
                return Variable ("LeafTranspiration").ToDouble();
             }
         }

        /// <summary>
        /// LeafFw labelled 0-1, read as a double.
        /// </summary>
        [Units ("0-1")]public double LeafFw
         {
            get
             {
                return Variable ("LeafFw").ToDouble();
             }
         }

        /// <summary>
        /// LeafFn labelled 0-1, read as a double.
        /// </summary>
        [Units ("0-1")]public double LeafFn
         {
            get
             {
                return Variable ("LeafFn").ToDouble();
             }
         }

        /// <summary>
        /// Leaf water demand in mm; a separate key from WaterDemand at the top of the class.
        /// </summary>
        [Units ("mm")]public double LeafWaterDemand
         {
            get
             {
                return Variable ("LeafWaterDemand").ToDouble();
             }
         }

        /// <summary>
        /// Leaf photosynthesis supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double LeafDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("LeafDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Leaf uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double LeafNSupplyUptake
         {
            get
             {
                return Variable ("LeafNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Leaf live pools, same writable-pool and read-only-total layout as Grain and
        /// Root.
        /// </summary>
        public double LeafLiveNonStructuralN
         {
            get
             {
                return Variable ("LeafLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("LeafLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live structural nitrogen, read and written.
        /// </summary>
        public double LeafLiveStructuralN
         {
            get
             {
                return Variable ("LeafLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("LeafLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live non-structural weight, read and written.
        /// </summary>
        public double LeafLiveNonStructuralWt
         {
            get
             {
                return Variable ("LeafLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("LeafLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live structural weight, read and written.
        /// </summary>
        public double LeafLiveStructuralWt
         {
            get
             {
                return Variable ("LeafLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("LeafLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live metabolic nitrogen, read and written.
        /// </summary>
        public double LeafLiveMetabolicN
         {
            get
             {
                return Variable ("LeafLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("LeafLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live metabolic weight, read and written.
        /// </summary>
        public double LeafLiveMetabolicWt
         {
            get
             {
                return Variable ("LeafLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("LeafLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double LeafLiveWt
         {
            get
             {
                return Variable ("LeafLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Leaf live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double LeafLiveN
         {
            get
             {
                return Variable ("LeafLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Leaf live potential allocation, writable.
        /// </summary>
        public double LeafLivePotentialDMAllocation
         {
            get
             {
                return Variable ("LeafLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("LeafLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Leaf live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafLiveNConc
         {
            get
             {
                return Variable ("LeafLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafLiveStructuralNConc
         {
            get
             {
                return Variable ("LeafLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafLiveNonStructuralNConc
         {
            get
             {
                return Variable ("LeafLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafLiveMetabolicNConc
         {
            get
             {
                return Variable ("LeafLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Leaf dead pools.
        /// </summary>
        public double LeafDeadNonStructuralN
         {
            get
             {
                return Variable ("LeafDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("LeafDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead structural nitrogen, read and written.
        /// </summary>
        public double LeafDeadStructuralN
         {
            get
             {
                return Variable ("LeafDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("LeafDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead non-structural weight, read and written.
        /// </summary>
        public double LeafDeadNonStructuralWt
         {
            get
             {
                return Variable ("LeafDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("LeafDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead structural weight, read and written.
        /// </summary>
        public double LeafDeadStructuralWt
         {
            get
             {
                return Variable ("LeafDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("LeafDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead metabolic nitrogen, read and written.
        /// </summary>
        public double LeafDeadMetabolicN
         {
            get
             {
                return Variable ("LeafDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("LeafDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead metabolic weight, read and written.
        /// </summary>
        public double LeafDeadMetabolicWt
         {
            get
             {
                return Variable ("LeafDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("LeafDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double LeafDeadWt
         {
            get
             {
                return Variable ("LeafDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Leaf dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double LeafDeadN
         {
            get
             {
                return Variable ("LeafDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Leaf dead potential allocation, writable.
        /// </summary>
        public double LeafDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("LeafDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("LeafDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Leaf dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafDeadNConc
         {
            get
             {
                return Variable ("LeafDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafDeadStructuralNConc
         {
            get
             {
                return Variable ("LeafDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafDeadNonStructuralNConc
         {
            get
             {
                return Variable ("LeafDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafDeadMetabolicNConc
         {
            get
             {
                return Variable ("LeafDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf only adds a third set of pools under LeafTotal, alongside Live and Dead. These are
        /// writable too, and nothing in this class keeps a Total pool equal to the sum of its Live
        /// and Dead counterparts.
        /// </summary>
        public double LeafTotalNonStructuralN
         {
            get
             {
                return Variable ("LeafTotalNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("LeafTotalNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total structural nitrogen, read and written.
        /// </summary>
        public double LeafTotalStructuralN
         {
            get
             {
                return Variable ("LeafTotalStructuralN").ToDouble();
             }
            set
             {
                Variable ("LeafTotalStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total non-structural weight, read and written.
        /// </summary>
        public double LeafTotalNonStructuralWt
         {
            get
             {
                return Variable ("LeafTotalNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("LeafTotalNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total structural weight, read and written.
        /// </summary>
        public double LeafTotalStructuralWt
         {
            get
             {
                return Variable ("LeafTotalStructuralWt").ToDouble();
             }
            set
             {
                Variable ("LeafTotalStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total metabolic nitrogen, read and written.
        /// </summary>
        public double LeafTotalMetabolicN
         {
            get
             {
                return Variable ("LeafTotalMetabolicN").ToDouble();
             }
            set
             {
                Variable ("LeafTotalMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total metabolic weight, read and written.
        /// </summary>
        public double LeafTotalMetabolicWt
         {
            get
             {
                return Variable ("LeafTotalMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("LeafTotalMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total weight in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double LeafTotalWt
         {
            get
             {
                return Variable ("LeafTotalWt").ToDouble();
             }
         }

        /// <summary>
        /// Leaf total nitrogen in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double LeafTotalN
         {
            get
             {
                return Variable ("LeafTotalN").ToDouble();
             }
         }

        /// <summary>
        /// Leaf total potential allocation, writable.
        /// </summary>
        public double LeafTotalPotentialDMAllocation
         {
            get
             {
                return Variable ("LeafTotalPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("LeafTotalPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Leaf total nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafTotalNConc
         {
            get
             {
                return Variable ("LeafTotalNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf total structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafTotalStructuralNConc
         {
            get
             {
                return Variable ("LeafTotalStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf total non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafTotalNonStructuralNConc
         {
            get
             {
                return Variable ("LeafTotalNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Leaf total metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double LeafTotalMetabolicNConc
         {
            get
             {
                return Variable ("LeafTotalMetabolicNConc").ToDouble();
             }
         }

        public double[] LeafCohortLiveNonStructuralN
         {
            get
             {
                return Variable ("LeafCohortLiveNonStructuralN").ToDoubleArray();
             }
            // The array reference given by the caller is what reaches Set; this class makes no
            // copy of its own.
            set
             {
                Variable ("LeafCohortLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort live structural nitrogen array, read and written.
        /// </summary>
        public double[] LeafCohortLiveStructuralN
         {
            get
             {
                return Variable ("LeafCohortLiveStructuralN").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort live metabolic nitrogen array, read and written.
        /// </summary>
        public double[] LeafCohortLiveMetabolicN
         {
            get
             {
                return Variable ("LeafCohortLiveMetabolicN").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort live non-structural weight array, read and written.
        /// </summary>
        public double[] LeafCohortLiveNonStructuralWt
         {
            get
             {
                return Variable ("LeafCohortLiveNonStructuralWt").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort live structural weight array, read and written.
        /// </summary>
        public double[] LeafCohortLiveStructuralWt
         {
            get
             {
                return Variable ("LeafCohortLiveStructuralWt").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort live metabolic weight array, read and written.
        /// </summary>
        public double[] LeafCohortLiveMetabolicWt
         {
            get
             {
                return Variable ("LeafCohortLiveMetabolicWt").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort live nitrogen concentration array in g/g, read-only.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortLiveNConc
         {
            get
             {
                return Variable ("LeafCohortLiveNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Per-cohort live structural nitrogen concentration array in g/g.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortLiveStructuralNConc
         {
            get
             {
                return Variable ("LeafCohortLiveStructuralNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Per-cohort live non-structural nitrogen concentration array in g/g.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortLiveNonStructuralNConc
         {
            get
             {
                return Variable ("LeafCohortLiveNonStructuralNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Per-cohort live metabolic nitrogen concentration array in g/g.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortLiveMetabolicNConc
         {
            get
             {
                return Variable ("LeafCohortLiveMetabolicNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Start of the per-cohort dead pool arrays, writable like the live ones.
        /// </summary>
        public double[] LeafCohortDeadNonStructuralN
         {
            get
             {
                return Variable ("LeafCohortDeadNonStructuralN").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort dead structural nitrogen array, read and written.
        /// </summary>
        public double[] LeafCohortDeadStructuralN
         {
            get
             {
                return Variable ("LeafCohortDeadStructuralN").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort dead metabolic nitrogen array, read and written.
        /// </summary>
        public double[] LeafCohortDeadMetabolicN
         {
            get
             {
                return Variable ("LeafCohortDeadMetabolicN").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort dead non-structural weight array, read and written.
        /// </summary>
        public double[] LeafCohortDeadNonStructuralWt
         {
            get
             {
                return Variable ("LeafCohortDeadNonStructuralWt").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort dead structural weight array, read and written.
        /// </summary>
        public double[] LeafCohortDeadStructuralWt
         {
            get
             {
                return Variable ("LeafCohortDeadStructuralWt").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort dead metabolic weight array, read and written.
        /// </summary>
        public double[] LeafCohortDeadMetabolicWt
         {
            get
             {
                return Variable ("LeafCohortDeadMetabolicWt").ToDoubleArray();
             }
            set
             {
                Variable ("LeafCohortDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Per-cohort dead nitrogen concentration array in g/g, read-only.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortDeadNConc
         {
            get
             {
                return Variable ("LeafCohortDeadNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Per-cohort dead structural nitrogen concentration array in g/g.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortDeadStructuralNConc
         {
            get
             {
                return Variable ("LeafCohortDeadStructuralNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Per-cohort dead non-structural nitrogen concentration array in g/g.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortDeadNonStructuralNConc
         {
            get
             {
                return Variable ("LeafCohortDeadNonStructuralNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Per-cohort dead metabolic nitrogen concentration array in g/g.
        /// </summary>
        [Units ("g/g")]public double[] LeafCohortDeadMetabolicNConc
         {
            get
             {
                return Variable ("LeafCohortDeadMetabolicNConc").ToDoubleArray();
             }
         }

        /// <summary>
        /// Photosynthesis VPD value for Leaf; the RUE and factor keys follow.
        /// </summary>
        public double LeafPhotosynthesisVPD
         {
            get
             {
                return Variable ("LeafPhotosynthesisVPD").ToDouble();
             }
         }

        /// <summary>
        /// Actual radiation use efficiency in gDM/MJ; its key has no Leaf prefix.
        /// </summary>
        [Units ("gDM/MJ")]public double RueAct
         {
            get
             {
                return Variable ("RueAct").ToDouble();
             }
         }

        /// <summary>
        /// RUE value under LeafPhotosynthesis, a separate key from RueAct above.
        /// </summary>
        public double LeafPhotosynthesisRUEValue
         {
            get
             {
                return Variable ("LeafPhotosynthesisRUEValue").ToDouble();
             }
         }

        /// <summary>
        /// FT factor labelled 0-1.
        /// </summary>
        [Units ("0-1")]public double LeafPhotosynthesisFTValue
         {
            get
             {
                return Variable ("LeafPhotosynthesisFTValue").ToDouble();
             }
         }

        /// <summary>
        /// FVPD factor, read as a double.
        /// </summary>
        public double LeafPhotosynthesisFVPDValue
         {
            get
             {
                return Variable ("LeafPhotosynthesisFVPDValue").ToDouble();
             }
         }

        /// <summary>
        /// FN factor, read as a double.
        /// </summary>
        public double LeafPhotosynthesisFNValue
         {
            get
             {
                return Variable ("LeafPhotosynthesisFNValue").ToDouble();
             }
         }

        /// <summary>
        /// FW factor, read as a double.
        /// </summary>
        public double LeafPhotosynthesisFWValue
         {
            get
             {
                return Variable ("LeafPhotosynthesisFWValue").ToDouble();
             }
         }

        /// <summary>
        /// Fco2 factor, read as a double. This class does not multiply the factors with RUE; any
        /// combination is done by the target or the caller.
        /// </summary>
        public double LeafPhotosynthesisFco2Value
         {
            get
             {
                return Variable ("LeafPhotosynthesisFco2Value").ToDouble();
             }
         }

        /// <summary>
        /// Leaf nitrogen reallocation factor value.
        /// </summary>
        public double LeafNReallocationFactorValue
         {
            get
             {
                return Variable ("LeafNReallocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf nitrogen retranslocation factor value.
        /// </summary>
        public double LeafNRetranslocationFactorValue
         {
            get
             {
                return Variable ("LeafNRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf DM retranslocation factor value.
        /// </summary>
        public double LeafDMRetranslocationFactorValue
         {
            get
             {
                return Variable ("LeafDMRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf node appearance rate; its leaf stage factor and base phyllochron keys follow,
        /// separate from the Structure ones above.
        /// </summary>
        public double LeafNodeAppearanceRateValue
         {
            get
             {
                return Variable ("LeafNodeAppearanceRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf stage factor under the Leaf node appearance rate prefix.
        /// </summary>
        public double LeafNodeAppearanceRateLeafStageFactorValue
         {
            get
             {
                return Variable ("LeafNodeAppearanceRateLeafStageFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Base phyllochron under the Leaf node appearance rate prefix.
        /// </summary>
        public double LeafNodeAppearanceRateBasePhyllochronValue
         {
            get
             {
                return Variable ("LeafNodeAppearanceRateBasePhyllochronValue").ToDouble();
             }
         }

        /// <summary>
        /// Extinction coefficient value; its potential and water stress parts follow as separate
        /// keys.
        /// </summary>
        public double LeafExtinctionCoeffValue
         {
            get
             {
                return Variable ("LeafExtinctionCoeffValue").ToDouble();
             }
         }

        /// <summary>
        /// Potential extinction coefficient.
        /// </summary>
        public double LeafExtinctionCoeffPotentialExtinctionCoeffValue
         {
            get
             {
                return Variable ("LeafExtinctionCoeffPotentialExtinctionCoeffValue").ToDouble();
             }
         }

        /// <summary>
        /// Water stress value for the extinction coefficient.
        /// </summary>
        public double LeafExtinctionCoeffWaterStressValue
         {
            get
             {
                return Variable ("LeafExtinctionCoeffWaterStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf maximum area value.
        /// </summary>
        public double LeafMaxAreaValue
         {
            get
             {
                return Variable ("LeafMaxAreaValue").ToDouble();
             }
         }

        /// <summary>
        /// Cell division stress value.
        /// </summary>
        public double LeafCellDivisionStressValue
         {
            get
             {
                return Variable ("LeafCellDivisionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Expansion stress value for Leaf; Husk, Rachis and Peduncle have their own expansion
        /// stress keys.
        /// </summary>
        public double LeafExpansionStressValue
         {
            get
             {
                return Variable ("LeafExpansionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Growth duration value; its phyllochron and expanding-leaves keys follow.
        /// </summary>
        public double LeafGrowthDurationValue
         {
            get
             {
                return Variable ("LeafGrowthDurationValue").ToDouble();
             }
         }

        /// <summary>
        /// Phyllochron under growth duration.
        /// </summary>
        public double LeafGrowthDurationPhyllochronValue
         {
            get
             {
                return Variable ("LeafGrowthDurationPhyllochronValue").ToDouble();
             }
         }

        /// <summary>
        /// Number of expanding leaves under growth duration.
        /// </summary>
        public double LeafGrowthDurationNumberOfExpandingLeavesValue
         {
            get
             {
                return Variable ("LeafGrowthDurationNumberOfExpandingLeavesValue").ToDouble();
             }
         }

        /// <summary>
        /// Lag duration value.
        /// </summary>
        public double LeafLagDurationValue
         {
            get
             {
                return Variable ("LeafLagDurationValue").ToDouble();
             }
         }

        /// <summary>
        /// Senescence duration value.
        /// </summary>
        public double LeafSenescenceDurationValue
         {
            get
             {
                return Variable ("LeafSenescenceDurationValue").ToDouble();
             }
         }

        /// <summary>
        /// Detachment lag duration value.
        /// </summary>
        public double LeafDetachmentLagDurationValue
         {
            get
             {
                return Variable ("LeafDetachmentLagDurationValue").ToDouble();
             }
         }

        /// <summary>
        /// Detachment duration value.
        /// </summary>
        public double LeafDetachmentDurationValue
         {
            get
             {
                return Variable ("LeafDetachmentDurationValue").ToDouble();
             }
         }

        /// <summary>
        /// Relative branch leaf size value.
        /// </summary>
        public double LeafRelativeBranchLeafSizeValue
         {
            get
             {
                return Variable ("LeafRelativeBranchLeafSizeValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf maximum nitrogen concentration value.
        /// </summary>
        public double LeafMaximumNConcValue
         {
            get
             {
                return Variable ("LeafMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf critical nitrogen concentration value; no ordering between minimum, critical and
        /// maximum is checked here.
        /// </summary>
        public double LeafCriticalNConcValue
         {
            get
             {
                return Variable ("LeafCriticalNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf minimum nitrogen concentration value.
        /// </summary>
        public double LeafMinimumNConcValue
         {
            get
             {
                return Variable ("LeafMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Drought induced senescence acceleration value; the same five-key drought layout used for
        /// phenology follows, under a different prefix.
        /// </summary>
        public double LeafDroughtInducedSenAccelerationValue
         {
            get
             {
                return Variable ("LeafDroughtInducedSenAccelerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key for drought induced senescence acceleration.
        /// </summary>
        public double LeafDroughtInducedSenAccelerationOneValue
         {
            get
             {
                return Variable ("LeafDroughtInducedSenAccelerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value for drought induced senescence acceleration.
        /// </summary>
        public double LeafDroughtInducedSenAccelerationStressValue
         {
            get
             {
                return Variable ("LeafDroughtInducedSenAccelerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key for drought induced senescence acceleration.
        /// </summary>
        public double LeafDroughtInducedSenAccelerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("LeafDroughtInducedSenAccelerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key for drought induced senescence acceleration.
        /// </summary>
        public double LeafDroughtInducedSenAccelerationStressStressFactorValue
         {
            get
             {
                return Variable ("LeafDroughtInducedSenAccelerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Maximum specific leaf area value.
        /// </summary>
        public double LeafSpecificLeafAreaMaxValue
         {
            get
             {
                return Variable ("LeafSpecificLeafAreaMaxValue").ToDouble();
             }
         }

        /// <summary>
        /// Minimum specific leaf area value; not compared with the maximum here.
        /// </summary>
        public double LeafSpecificLeafAreaMinValue
         {
            get
             {
                return Variable ("LeafSpecificLeafAreaMinValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf structural fraction value.
        /// </summary>
        public double LeafStructuralFractionValue
         {
            get
             {
                return Variable ("LeafStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf non-structural fraction value, read on its own; this class does not check that it
        /// and the structural fraction add up to anything.
        /// </summary>
        public double LeafNonStructuralFractionValue
         {
            get
             {
                return Variable ("LeafNonStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Frost fraction value.
        /// </summary>
        public double LeafFrostFractionValue
         {
            get
             {
                return Variable ("LeafFrostFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Shade induced senescence rate value.
        /// </summary>
        public double LeafShadeInducedSenescenceRateValue
         {
            get
             {
                return Variable ("LeafShadeInducedSenescenceRateValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf has its own thermal time block, laid out like the phenology and Structure blocks.
        /// </summary>
        public double LeafThermalTimeValue
         {
            get
             {
                return Variable ("LeafThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Phase lookup value for Leaf thermal time.
        /// </summary>
        public double LeafThermalTimePhaseLookupValue
         {
            get
             {
                return Variable ("LeafThermalTimePhaseLookupValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time for Leaf in deg.day.
        /// </summary>
        [Units ("deg.day")]public double LeafThermalTimePhaseLookupSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("LeafThermalTimePhaseLookupSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time for Leaf in deg.day.
        /// </summary>
        [Units ("deg.day")]public double LeafThermalTimePhaseLookupAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("LeafThermalTimePhaseLookupAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Five drought keys for Leaf thermal time begin here.
        /// </summary>
        public double LeafThermalTimeDroughtPhenologyAcellerationValue
         {
            get
             {
                return Variable ("LeafThermalTimeDroughtPhenologyAcellerationValue").ToDouble();
             }
         }

        /// <summary>
        /// OneValue key of the Leaf drought block.
        /// </summary>
        public double LeafThermalTimeDroughtPhenologyAcellerationOneValue
         {
            get
             {
                return Variable ("LeafThermalTimeDroughtPhenologyAcellerationOneValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress value of the Leaf drought block.
        /// </summary>
        public double LeafThermalTimeDroughtPhenologyAcellerationStressValue
         {
            get
             {
                return Variable ("LeafThermalTimeDroughtPhenologyAcellerationStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Response coefficient key of the Leaf drought block.
        /// </summary>
        public double LeafThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue
         {
            get
             {
                return Variable ("LeafThermalTimeDroughtPhenologyAcellerationStressStressResponseCoefficientValue").ToDouble();
             }
         }

        /// <summary>
        /// Stress factor key of the Leaf drought block.
        /// </summary>
        public double LeafThermalTimeDroughtPhenologyAcellerationStressStressFactorValue
         {
            get
             {
                return Variable ("LeafThermalTimeDroughtPhenologyAcellerationStressStressFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Initial nitrogen concentration value for Leaf.
        /// </summary>
        public double LeafInitialNConcValue
         {
            get
             {
                return Variable ("LeafInitialNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Leaf DM reallocation factor value, last of the Leaf keys.
        /// </summary>
        public double LeafDMReallocationFactorValue
         {
            get
             {
                return Variable ("LeafDMReallocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Husk keys. Husk live fresh weight has a setter, unlike GrainLiveFWt, so
        /// writes go to Set on HuskLiveFWt.
        /// </summary>
        public double HuskLiveFWt
         {
            get
             {
                return Variable ("HuskLiveFWt").ToDouble();
             }
            set
             {
                Variable ("HuskLiveFWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk photosynthesis supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double HuskDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("HuskDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Husk uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double HuskNSupplyUptake
         {
            get
             {
                return Variable ("HuskNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Husk DM demand function value; its thermal time and expansion stress keys follow.
        /// </summary>
        public double HuskDMDemandFunctionValue
         {
            get
             {
                return Variable ("HuskDMDemandFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time under the Husk demand function, with soil and air variants after it.
        /// </summary>
        public double HuskDMDemandFunctionThermalTimeValue
         {
            get
             {
                return Variable ("HuskDMDemandFunctionThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time under the Husk demand function, deg.day.
        /// </summary>
        [Units ("deg.day")]public double HuskDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("HuskDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time under the Husk demand function, deg.day.
        /// </summary>
        [Units ("deg.day")]public double HuskDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("HuskDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Expansion stress under the Husk demand function.
        /// </summary>
        public double HuskDMDemandFunctionExpansionStressValue
         {
            get
             {
                return Variable ("HuskDMDemandFunctionExpansionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Husk live pools, same layout as Grain.
        /// </summary>
        public double HuskLiveNonStructuralN
         {
            get
             {
                return Variable ("HuskLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("HuskLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Husk live structural nitrogen, read and written.
        /// </summary>
        public double HuskLiveStructuralN
         {
            get
             {
                return Variable ("HuskLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("HuskLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Husk live non-structural weight, read and written.
        /// </summary>
        public double HuskLiveNonStructuralWt
         {
            get
             {
                return Variable ("HuskLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("HuskLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk live structural weight, read and written.
        /// </summary>
        public double HuskLiveStructuralWt
         {
            get
             {
                return Variable ("HuskLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("HuskLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk live potential allocation, writable.
        /// </summary>
        public double HuskLivePotentialDMAllocation
         {
            get
             {
                return Variable ("HuskLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("HuskLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Husk live metabolic weight, read and written.
        /// </summary>
        public double HuskLiveMetabolicWt
         {
            get
             {
                return Variable ("HuskLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("HuskLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk live metabolic nitrogen, read and written.
        /// </summary>
        public double HuskLiveMetabolicN
         {
            get
             {
                return Variable ("HuskLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("HuskLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Husk live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double HuskLiveWt
         {
            get
             {
                return Variable ("HuskLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Husk live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double HuskLiveN
         {
            get
             {
                return Variable ("HuskLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Husk live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskLiveNConc
         {
            get
             {
                return Variable ("HuskLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskLiveStructuralNConc
         {
            get
             {
                return Variable ("HuskLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskLiveNonStructuralNConc
         {
            get
             {
                return Variable ("HuskLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskLiveMetabolicNConc
         {
            get
             {
                return Variable ("HuskLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Husk dead pools.
        /// </summary>
        public double HuskDeadNonStructuralN
         {
            get
             {
                return Variable ("HuskDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("HuskDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead structural nitrogen, read and written.
        /// </summary>
        public double HuskDeadStructuralN
         {
            get
             {
                return Variable ("HuskDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("HuskDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead non-structural weight, read and written.
        /// </summary>
        public double HuskDeadNonStructuralWt
         {
            get
             {
                return Variable ("HuskDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("HuskDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead structural weight, read and written.
        /// </summary>
        public double HuskDeadStructuralWt
         {
            get
             {
                return Variable ("HuskDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("HuskDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead potential allocation, writable.
        /// </summary>
        public double HuskDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("HuskDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("HuskDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead metabolic weight, read and written.
        /// </summary>
        public double HuskDeadMetabolicWt
         {
            get
             {
                return Variable ("HuskDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("HuskDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead metabolic nitrogen, read and written.
        /// </summary>
        public double HuskDeadMetabolicN
         {
            get
             {
                return Variable ("HuskDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("HuskDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Husk dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double HuskDeadWt
         {
            get
             {
                return Variable ("HuskDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Husk dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double HuskDeadN
         {
            get
             {
                return Variable ("HuskDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Husk dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskDeadNConc
         {
            get
             {
                return Variable ("HuskDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskDeadStructuralNConc
         {
            get
             {
                return Variable ("HuskDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskDeadNonStructuralNConc
         {
            get
             {
                return Variable ("HuskDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HuskDeadMetabolicNConc
         {
            get
             {
                return Variable ("HuskDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Husk nitrogen reallocation factor value.
        /// </summary>
        public double HuskNReallocationFactorValue
         {
            get
             {
                return Variable ("HuskNReallocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Husk nitrogen retranslocation factor value.
        /// </summary>
        public double HuskNRetranslocationFactorValue
         {
            get
             {
                return Variable ("HuskNRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Husk maximum nitrogen concentration value.
        /// </summary>
        public double HuskMaximumNConcValue
         {
            get
             {
                return Variable ("HuskMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Husk structural fraction value.
        /// </summary>
        public double HuskStructuralFractionValue
         {
            get
             {
                return Variable ("HuskStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Husk minimum nitrogen concentration value, last Husk key.
        /// </summary>
        public double HuskMinimumNConcValue
         {
            get
             {
                return Variable ("HuskMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Rachis keys, laid out like Husk with a writable live fresh weight.
        /// </summary>
        public double RachisLiveFWt
         {
            get
             {
                return Variable ("RachisLiveFWt").ToDouble();
             }
            set
             {
                Variable ("RachisLiveFWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis photosynthesis supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double RachisDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("RachisDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Rachis uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double RachisNSupplyUptake
         {
            get
             {
                return Variable ("RachisNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Rachis DM demand function value and its nested thermal time and expansion stress keys.
        /// </summary>
        public double RachisDMDemandFunctionValue
         {
            get
             {
                return Variable ("RachisDMDemandFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time under the Rachis demand function.
        /// </summary>
        public double RachisDMDemandFunctionThermalTimeValue
         {
            get
             {
                return Variable ("RachisDMDemandFunctionThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time under the Rachis demand function, deg.day.
        /// </summary>
        [Units ("deg.day")]public double RachisDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("RachisDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time under the Rachis demand function, deg.day.
        /// </summary>
        [Units ("deg.day")]public double RachisDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("RachisDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Expansion stress under the Rachis demand function; RachisExpansionStressValue at the end
        /// of the block is a separate key.
        /// </summary>
        public double RachisDMDemandFunctionExpansionStressValue
         {
            get
             {
                return Variable ("RachisDMDemandFunctionExpansionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Rachis live pools.
        /// </summary>
        public double RachisLiveNonStructuralN
         {
            get
             {
                return Variable ("RachisLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("RachisLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live structural nitrogen, read and written.
        /// </summary>
        public double RachisLiveStructuralN
         {
            get
             {
                return Variable ("RachisLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("RachisLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live non-structural weight, read and written.
        /// </summary>
        public double RachisLiveNonStructuralWt
         {
            get
             {
                return Variable ("RachisLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RachisLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live structural weight, read and written.
        /// </summary>
        public double RachisLiveStructuralWt
         {
            get
             {
                return Variable ("RachisLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RachisLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live potential allocation, writable.
        /// </summary>
        public double RachisLivePotentialDMAllocation
         {
            get
             {
                return Variable ("RachisLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("RachisLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live metabolic weight, read and written.
        /// </summary>
        public double RachisLiveMetabolicWt
         {
            get
             {
                return Variable ("RachisLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("RachisLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live metabolic nitrogen, read and written.
        /// </summary>
        public double RachisLiveMetabolicN
         {
            get
             {
                return Variable ("RachisLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("RachisLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Rachis live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RachisLiveWt
         {
            get
             {
                return Variable ("RachisLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Rachis live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RachisLiveN
         {
            get
             {
                return Variable ("RachisLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Rachis live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisLiveNConc
         {
            get
             {
                return Variable ("RachisLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisLiveStructuralNConc
         {
            get
             {
                return Variable ("RachisLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisLiveNonStructuralNConc
         {
            get
             {
                return Variable ("RachisLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisLiveMetabolicNConc
         {
            get
             {
                return Variable ("RachisLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Rachis dead pools.
        /// </summary>
        public double RachisDeadNonStructuralN
         {
            get
             {
                return Variable ("RachisDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("RachisDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead structural nitrogen, read and written.
        /// </summary>
        public double RachisDeadStructuralN
         {
            get
             {
                return Variable ("RachisDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("RachisDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead non-structural weight, read and written.
        /// </summary>
        public double RachisDeadNonStructuralWt
         {
            get
             {
                return Variable ("RachisDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RachisDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead structural weight, read and written.
        /// </summary>
        public double RachisDeadStructuralWt
         {
            get
             {
                return Variable ("RachisDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("RachisDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead potential allocation, writable.
        /// </summary>
        public double RachisDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("RachisDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("RachisDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead metabolic weight, read and written.
        /// </summary>
        public double RachisDeadMetabolicWt
         {
            get
             {
                return Variable ("RachisDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("RachisDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead metabolic nitrogen, read and written.
        /// </summary>
        public double RachisDeadMetabolicN
         {
            get
             {
                return Variable ("RachisDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("RachisDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Rachis dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RachisDeadWt
         {
            get
             {
                return Variable ("RachisDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Rachis dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double RachisDeadN
         {
            get
             {
                return Variable ("RachisDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Rachis dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisDeadNConc
         {
            get
             {
                return Variable ("RachisDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisDeadStructuralNConc
         {
            get
             {
                return Variable ("RachisDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisDeadNonStructuralNConc
         {
            get
             {
                return Variable ("RachisDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double RachisDeadMetabolicNConc
         {
            get
             {
                return Variable ("RachisDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Rachis nitrogen reallocation factor value.
        /// </summary>
        public double RachisNReallocationFactorValue
         {
            get
             {
                return Variable ("RachisNReallocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Rachis nitrogen retranslocation factor value.
        /// </summary>
        public double RachisNRetranslocationFactorValue
         {
            get
             {
                return Variable ("RachisNRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Rachis maximum nitrogen concentration value.
        /// </summary>
        public double RachisMaximumNConcValue
         {
            get
             {
                return Variable ("RachisMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Rachis structural fraction value.
        /// </summary>
        public double RachisStructuralFractionValue
         {
            get
             {
                return Variable ("RachisStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Rachis minimum nitrogen concentration value.
        /// </summary>
        public double RachisMinimumNConcValue
         {
            get
             {
                return Variable ("RachisMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Top-level Rachis expansion stress; Husk has no key at this level, only the one under its
        /// demand function.
        /// </summary>
        public double RachisExpansionStressValue
         {
            get
             {
                return Variable ("RachisExpansionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Peduncle keys, laid out like Rachis, including a writable live fresh weight
        /// and a top-level expansion stress key at the end.
        /// </summary>
        public double PeduncleLiveFWt
         {
            get
             {
                return Variable ("PeduncleLiveFWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveFWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle photosynthesis supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double PeduncleDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("PeduncleDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double PeduncleNSupplyUptake
         {
            get
             {
                return Variable ("PeduncleNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle DM demand function value and its nested keys.
        /// </summary>
        public double PeduncleDMDemandFunctionValue
         {
            get
             {
                return Variable ("PeduncleDMDemandFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Thermal time under the Peduncle demand function.
        /// </summary>
        public double PeduncleDMDemandFunctionThermalTimeValue
         {
            get
             {
                return Variable ("PeduncleDMDemandFunctionThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Soil temperature thermal time under the Peduncle demand function, deg.day.
        /// </summary>
        [Units ("deg.day")]public double PeduncleDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PeduncleDMDemandFunctionThermalTimeSoilTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Air temperature thermal time under the Peduncle demand function, deg.day.
        /// </summary>
        [Units ("deg.day")]public double PeduncleDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue
         {
            get
             {
                return Variable ("PeduncleDMDemandFunctionThermalTimeAirTemperatureThermalTimeValue").ToDouble();
             }
         }

        /// <summary>
        /// Expansion stress under the Peduncle demand function.
        /// </summary>
        public double PeduncleDMDemandFunctionExpansionStressValue
         {
            get
             {
                return Variable ("PeduncleDMDemandFunctionExpansionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Peduncle live pools.
        /// </summary>
        public double PeduncleLiveNonStructuralN
         {
            get
             {
                return Variable ("PeduncleLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live structural nitrogen, read and written.
        /// </summary>
        public double PeduncleLiveStructuralN
         {
            get
             {
                return Variable ("PeduncleLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live non-structural weight, read and written.
        /// </summary>
        public double PeduncleLiveNonStructuralWt
         {
            get
             {
                return Variable ("PeduncleLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live structural weight, read and written.
        /// </summary>
        public double PeduncleLiveStructuralWt
         {
            get
             {
                return Variable ("PeduncleLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live potential allocation, writable.
        /// </summary>
        public double PeduncleLivePotentialDMAllocation
         {
            get
             {
                return Variable ("PeduncleLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("PeduncleLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live metabolic weight, read and written.
        /// </summary>
        public double PeduncleLiveMetabolicWt
         {
            get
             {
                return Variable ("PeduncleLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live metabolic nitrogen, read and written.
        /// </summary>
        public double PeduncleLiveMetabolicN
         {
            get
             {
                return Variable ("PeduncleLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("PeduncleLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double PeduncleLiveWt
         {
            get
             {
                return Variable ("PeduncleLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double PeduncleLiveN
         {
            get
             {
                return Variable ("PeduncleLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleLiveNConc
         {
            get
             {
                return Variable ("PeduncleLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleLiveStructuralNConc
         {
            get
             {
                return Variable ("PeduncleLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleLiveNonStructuralNConc
         {
            get
             {
                return Variable ("PeduncleLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleLiveMetabolicNConc
         {
            get
             {
                return Variable ("PeduncleLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Peduncle dead pools.
        /// </summary>
        public double PeduncleDeadNonStructuralN
         {
            get
             {
                return Variable ("PeduncleDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead structural nitrogen, read and written.
        /// </summary>
        public double PeduncleDeadStructuralN
         {
            get
             {
                return Variable ("PeduncleDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead non-structural weight, read and written.
        /// </summary>
        public double PeduncleDeadNonStructuralWt
         {
            get
             {
                return Variable ("PeduncleDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead structural weight, read and written.
        /// </summary>
        public double PeduncleDeadStructuralWt
         {
            get
             {
                return Variable ("PeduncleDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead potential allocation, writable.
        /// </summary>
        public double PeduncleDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("PeduncleDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead metabolic weight, read and written.
        /// </summary>
        public double PeduncleDeadMetabolicWt
         {
            get
             {
                return Variable ("PeduncleDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead metabolic nitrogen, read and written.
        /// </summary>
        public double PeduncleDeadMetabolicN
         {
            get
             {
                return Variable ("PeduncleDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("PeduncleDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Peduncle dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double PeduncleDeadWt
         {
            get
             {
                return Variable ("PeduncleDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double PeduncleDeadN
         {
            get
             {
                return Variable ("PeduncleDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleDeadNConc
         {
            get
             {
                return Variable ("PeduncleDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleDeadStructuralNConc
         {
            get
             {
                return Variable ("PeduncleDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleDeadNonStructuralNConc
         {
            get
             {
                return Variable ("PeduncleDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double PeduncleDeadMetabolicNConc
         {
            get
             {
                return Variable ("PeduncleDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle nitrogen reallocation factor value.
        /// </summary>
        public double PeduncleNReallocationFactorValue
         {
            get
             {
                return Variable ("PeduncleNReallocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle nitrogen retranslocation factor value.
        /// </summary>
        public double PeduncleNRetranslocationFactorValue
         {
            get
             {
                return Variable ("PeduncleNRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle maximum nitrogen concentration value.
        /// </summary>
        public double PeduncleMaximumNConcValue
         {
            get
             {
                return Variable ("PeduncleMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle structural fraction value.
        /// </summary>
        public double PeduncleStructuralFractionValue
         {
            get
             {
                return Variable ("PeduncleStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Peduncle minimum nitrogen concentration value.
        /// </summary>
        public double PeduncleMinimumNConcValue
         {
            get
             {
                return Variable ("PeduncleMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Top-level Peduncle expansion stress, separate from the one under its demand function.
        /// </summary>
        public double PeduncleExpansionStressValue
         {
            get
             {
                return Variable ("PeduncleExpansionStressValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Internodes keys; live fresh weight is writable. Unlike Husk, Rachis and
        /// Peduncle, the pools come before the demand function keys.
        /// </summary>
        public double InternodesLiveFWt
         {
            get
             {
                return Variable ("InternodesLiveFWt").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveFWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes photosynthesis supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double InternodesDMSupplyPhotosynthesis
         {
            get
             {
                return Variable ("InternodesDMSupplyPhotosynthesis").ToDouble();
             }
         }

        /// <summary>
        /// Internodes uptake supply in g/m^2.
        /// </summary>
        [Units ("g/m^2")]public double InternodesNSupplyUptake
         {
            get
             {
                return Variable ("InternodesNSupplyUptake").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Internodes live pools.
        /// </summary>
        public double InternodesLiveNonStructuralN
         {
            get
             {
                return Variable ("InternodesLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live structural nitrogen, read and written.
        /// </summary>
        public double InternodesLiveStructuralN
         {
            get
             {
                return Variable ("InternodesLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live non-structural weight, read and written.
        /// </summary>
        public double InternodesLiveNonStructuralWt
         {
            get
             {
                return Variable ("InternodesLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live structural weight, read and written.
        /// </summary>
        public double InternodesLiveStructuralWt
         {
            get
             {
                return Variable ("InternodesLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live potential allocation, writable.
        /// </summary>
        public double InternodesLivePotentialDMAllocation
         {
            get
             {
                return Variable ("InternodesLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("InternodesLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live metabolic weight, read and written.
        /// </summary>
        public double InternodesLiveMetabolicWt
         {
            get
             {
                return Variable ("InternodesLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live metabolic nitrogen, read and written.
        /// </summary>
        public double InternodesLiveMetabolicN
         {
            get
             {
                return Variable ("InternodesLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("InternodesLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Internodes live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double InternodesLiveWt
         {
            get
             {
                return Variable ("InternodesLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Internodes live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double InternodesLiveN
         {
            get
             {
                return Variable ("InternodesLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Internodes live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesLiveNConc
         {
            get
             {
                return Variable ("InternodesLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesLiveStructuralNConc
         {
            get
             {
                return Variable ("InternodesLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesLiveNonStructuralNConc
         {
            get
             {
                return Variable ("InternodesLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesLiveMetabolicNConc
         {
            get
             {
                return Variable ("InternodesLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Internodes dead pools.
        /// </summary>
        public double InternodesDeadNonStructuralN
         {
            get
             {
                return Variable ("InternodesDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead structural nitrogen, read and written.
        /// </summary>
        public double InternodesDeadStructuralN
         {
            get
             {
                return Variable ("InternodesDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead non-structural weight, read and written.
        /// </summary>
        public double InternodesDeadNonStructuralWt
         {
            get
             {
                return Variable ("InternodesDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead structural weight, read and written.
        /// </summary>
        public double InternodesDeadStructuralWt
         {
            get
             {
                return Variable ("InternodesDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead potential allocation, writable.
        /// </summary>
        public double InternodesDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("InternodesDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead metabolic weight, read and written.
        /// </summary>
        public double InternodesDeadMetabolicWt
         {
            get
             {
                return Variable ("InternodesDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead metabolic nitrogen, read and written.
        /// </summary>
        public double InternodesDeadMetabolicN
         {
            get
             {
                return Variable ("InternodesDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("InternodesDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Internodes dead weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double InternodesDeadWt
         {
            get
             {
                return Variable ("InternodesDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Internodes dead nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double InternodesDeadN
         {
            get
             {
                return Variable ("InternodesDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Internodes dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesDeadNConc
         {
            get
             {
                return Variable ("InternodesDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesDeadStructuralNConc
         {
            get
             {
                return Variable ("InternodesDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesDeadNonStructuralNConc
         {
            get
             {
                return Variable ("InternodesDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double InternodesDeadMetabolicNConc
         {
            get
             {
                return Variable ("InternodesDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Internodes DM demand function value. Its two branches, node number limited and height
        /// limited, each have three component keys, all read separately; this class does not pick
        /// between the branches.
        /// </summary>
        public double InternodesDMDemandFunctionValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionValue").ToDouble();
             }
         }

        /// <summary>
        /// Node number limited demand value.
        /// </summary>
        public double InternodesDMDemandFunctionNodeNumberLimitedDemandValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionNodeNumberLimitedDemandValue").ToDouble();
             }
         }

        /// <summary>
        /// Maximum specific stem density under the node number limited branch.
        /// </summary>
        public double InternodesDMDemandFunctionNodeNumberLimitedDemandSpecificStemDensityMaxValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionNodeNumberLimitedDemandSpecificStemDensityMaxValue").ToDouble();
             }
         }

        /// <summary>
        /// Delta nodes under the node number limited branch.
        /// </summary>
        public double InternodesDMDemandFunctionNodeNumberLimitedDemandDeltaNodesValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionNodeNumberLimitedDemandDeltaNodesValue").ToDouble();
             }
         }

        /// <summary>
        /// Stems under the node number limited branch.
        /// </summary>
        public double InternodesDMDemandFunctionNodeNumberLimitedDemandStemsValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionNodeNumberLimitedDemandStemsValue").ToDouble();
             }
         }

        /// <summary>
        /// Height limited demand value.
        /// </summary>
        public double InternodesDMDemandFunctionHeightLimitedDemandValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionHeightLimitedDemandValue").ToDouble();
             }
         }

        /// <summary>
        /// Maximum specific stem length under the height limited branch.
        /// </summary>
        public double InternodesDMDemandFunctionHeightLimitedDemandSpecificStemLengthMaxValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionHeightLimitedDemandSpecificStemLengthMaxValue").ToDouble();
             }
         }

        /// <summary>
        /// Delta height under the height limited branch; compare StructureHeightDeltaHeight, which
        /// is a different key.
        /// </summary>
        public double InternodesDMDemandFunctionHeightLimitedDemandDeltaHeightValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionHeightLimitedDemandDeltaHeightValue").ToDouble();
             }
         }

        /// <summary>
        /// Stems under the height limited branch, a separate key from the node number branch's
        /// stems.
        /// </summary>
        public double InternodesDMDemandFunctionHeightLimitedDemandStemsValue
         {
            get
             {
                return Variable ("InternodesDMDemandFunctionHeightLimitedDemandStemsValue").ToDouble();
             }
         }

        /// <summary>
        /// Internodes structural fraction value.
        /// </summary>
        public double InternodesStructuralFractionValue
         {
            get
             {
                return Variable ("InternodesStructuralFractionValue").ToDouble();
             }
         }

        /// <summary>
        /// Internodes maximum nitrogen concentration value.
        /// </summary>
        public double InternodesMaximumNConcValue
         {
            get
             {
                return Variable ("InternodesMaximumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Internodes minimum nitrogen concentration value.
        /// </summary>
        public double InternodesMinimumNConcValue
         {
            get
             {
                return Variable ("InternodesMinimumNConcValue").ToDouble();
             }
         }

        /// <summary>
        /// Nitrogen demand switch value for Internodes, read as a double.
        /// </summary>
        public double InternodesNitrogenDemandSwitchValue
         {
            get
             {
                return Variable ("InternodesNitrogenDemandSwitchValue").ToDouble();
             }
         }

        /// <summary>
        /// Internodes nitrogen reallocation factor value.
        /// </summary>
        public double InternodesNReallocationFactorValue
         {
            get
             {
                return Variable ("InternodesNReallocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Internodes nitrogen retranslocation factor value.
        /// </summary>
        public double InternodesNRetranslocationFactorValue
         {
            get
             {
                return Variable ("InternodesNRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Internodes DM retranslocation factor value.
        /// </summary>
        public double InternodesDMRetranslocationFactorValue
         {
            get
             {
                return Variable ("InternodesDMRetranslocationFactorValue").ToDouble();
             }
         }

        /// <summary>
        /// Stage code value, read as a double; it is not converted here to or from PhenologyStage.
        /// </summary>
        public double StageCodeValue
         {
            get
             {
                return Variable ("StageCodeValue").ToDouble();
             }
         }

        /// <summary>
        /// Zadok stage value, read as a double under its own key.
        /// </summary>
        public double ZadokStageValue
         {
            get
             {
                return Variable ("ZadokStageValue").ToDouble();
             }
         }

        /// <summary>
        /// Start of the AboveGround aggregate pools. Like the organ pools they have setters, yet
        /// this class does not spread a written total over any organ; the write goes to one key and
        /// any effect belongs to the target.
        /// </summary>
        public double AboveGroundNonStructuralN
         {
            get
             {
                return Variable ("AboveGroundNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("AboveGroundNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground structural nitrogen, read and written.
        /// </summary>
        public double AboveGroundStructuralN
         {
            get
             {
                return Variable ("AboveGroundStructuralN").ToDouble();
             }
            set
             {
                Variable ("AboveGroundStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground non-structural weight, read and written.
        /// </summary>
        public double AboveGroundNonStructuralWt
         {
            get
             {
                return Variable ("AboveGroundNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("AboveGroundNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground structural weight, read and written.
        /// </summary>
        public double AboveGroundStructuralWt
         {
            get
             {
                return Variable ("AboveGroundStructuralWt").ToDouble();
             }
            set
             {
                Variable ("AboveGroundStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground metabolic nitrogen, read and written.
        /// </summary>
        public double AboveGroundMetabolicN
         {
            get
             {
                return Variable ("AboveGroundMetabolicN").ToDouble();
             }
            set
             {
                Variable ("AboveGroundMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground metabolic weight, read and written.
        /// </summary>
        public double AboveGroundMetabolicWt
         {
            get
             {
                return Variable ("AboveGroundMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("AboveGroundMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground weight total in g/m^2, read-only and not summed from organ weights here.
        /// </summary>
        [Units ("g/m^2")]public double AboveGroundWt
         {
            get
             {
                return Variable ("AboveGroundWt").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double AboveGroundN
         {
            get
             {
                return Variable ("AboveGroundN").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground potential allocation, writable.
        /// </summary>
        public double AboveGroundPotentialDMAllocation
         {
            get
             {
                return Variable ("AboveGroundPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("AboveGroundPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundNConc
         {
            get
             {
                return Variable ("AboveGroundNConc").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundStructuralNConc
         {
            get
             {
                return Variable ("AboveGroundStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundNonStructuralNConc
         {
            get
             {
                return Variable ("AboveGroundNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundMetabolicNConc
         {
            get
             {
                return Variable ("AboveGroundMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the BelowGround aggregate pools, same layout as AboveGround.
        /// </summary>
        public double BelowGroundNonStructuralN
         {
            get
             {
                return Variable ("BelowGroundNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("BelowGroundNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground structural nitrogen, read and written.
        /// </summary>
        public double BelowGroundStructuralN
         {
            get
             {
                return Variable ("BelowGroundStructuralN").ToDouble();
             }
            set
             {
                Variable ("BelowGroundStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground non-structural weight, read and written.
        /// </summary>
        public double BelowGroundNonStructuralWt
         {
            get
             {
                return Variable ("BelowGroundNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("BelowGroundNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground structural weight, read and written.
        /// </summary>
        public double BelowGroundStructuralWt
         {
            get
             {
                return Variable ("BelowGroundStructuralWt").ToDouble();
             }
            set
             {
                Variable ("BelowGroundStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground metabolic nitrogen, read and written.
        /// </summary>
        public double BelowGroundMetabolicN
         {
            get
             {
                return Variable ("BelowGroundMetabolicN").ToDouble();
             }
            set
             {
                Variable ("BelowGroundMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground metabolic weight, read and written.
        /// </summary>
        public double BelowGroundMetabolicWt
         {
            get
             {
                return Variable ("BelowGroundMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("BelowGroundMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double BelowGroundWt
         {
            get
             {
                return Variable ("BelowGroundWt").ToDouble();
             }
         }

        /// <summary>
        /// Below-ground nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double BelowGroundN
         {
            get
             {
                return Variable ("BelowGroundN").ToDouble();
             }
         }

        /// <summary>
        /// Below-ground potential allocation, writable.
        /// </summary>
        public double BelowGroundPotentialDMAllocation
         {
            get
             {
                return Variable ("BelowGroundPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("BelowGroundPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Below-ground nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double BelowGroundNConc
         {
            get
             {
                return Variable ("BelowGroundNConc").ToDouble();
             }
         }

        /// <summary>
        /// Below-ground structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double BelowGroundStructuralNConc
         {
            get
             {
                return Variable ("BelowGroundStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Below-ground non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double BelowGroundNonStructuralNConc
         {
            get
             {
                return Variable ("BelowGroundNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Below-ground metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double BelowGroundMetabolicNConc
         {
            get
             {
                return Variable ("BelowGroundMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the whole-plant Total pools. TotalWt is read from the target, not computed as
        /// AboveGroundWt plus BelowGroundWt; a caller doing that sum, for example 800 plus 200
        /// giving 1000, is relying on the target to agree.
        /// </summary>
        public double TotalNonStructuralN
         {
            get
             {
                return Variable ("TotalNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("TotalNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Total structural nitrogen, read and written.
        /// </summary>
        public double TotalStructuralN
         {
            get
             {
                return Variable ("TotalStructuralN").ToDouble();
             }
            set
             {
                Variable ("TotalStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Total non-structural weight, read and written.
        /// </summary>
        public double TotalNonStructuralWt
         {
            get
             {
                return Variable ("TotalNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("TotalNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Total structural weight, read and written.
        /// </summary>
        public double TotalStructuralWt
         {
            get
             {
                return Variable ("TotalStructuralWt").ToDouble();
             }
            set
             {
                Variable ("TotalStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Total metabolic nitrogen, read and written.
        /// </summary>
        public double TotalMetabolicN
         {
            get
             {
                return Variable ("TotalMetabolicN").ToDouble();
             }
            set
             {
                Variable ("TotalMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Total metabolic weight, read and written.
        /// </summary>
        public double TotalMetabolicWt
         {
            get
             {
                return Variable ("TotalMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("TotalMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Total weight in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double TotalWt
         {
            get
             {
                return Variable ("TotalWt").ToDouble();
             }
         }

        /// <summary>
        /// Total nitrogen in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double TotalN
         {
            get
             {
                return Variable ("TotalN").ToDouble();
             }
         }

        /// <summary>
        /// Total potential allocation, writable.
        /// </summary>
        public double TotalPotentialDMAllocation
         {
            get
             {
                return Variable ("TotalPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("TotalPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Total nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalNConc
         {
            get
             {
                return Variable ("TotalNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalStructuralNConc
         {
            get
             {
                return Variable ("TotalStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalNonStructuralNConc
         {
            get
             {
                return Variable ("TotalNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalMetabolicNConc
         {
            get
             {
                return Variable ("TotalMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the TotalLive pools, the whole-plant live subset, with writable pools as
        /// before.
        /// </summary>
        public double TotalLiveNonStructuralN
         {
            get
             {
                return Variable ("TotalLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("TotalLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Total live structural nitrogen, read and written.
        /// </summary>
        public double TotalLiveStructuralN
         {
            get
             {
                return Variable ("TotalLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("TotalLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Total live non-structural weight, read and written.
        /// </summary>
        public double TotalLiveNonStructuralWt
         {
            get
             {
                return Variable ("TotalLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("TotalLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Total live structural weight, read and written.
        /// </summary>
        public double TotalLiveStructuralWt
         {
            get
             {
                return Variable ("TotalLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("TotalLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Total live metabolic nitrogen, read and written.
        /// </summary>
        public double TotalLiveMetabolicN
         {
            get
             {
                return Variable ("TotalLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("TotalLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Total live metabolic weight, read and written.
        /// </summary>
        public double TotalLiveMetabolicWt
         {
            get
             {
                return Variable ("TotalLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("TotalLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Total live weight in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double TotalLiveWt
         {
            get
             {
                return Variable ("TotalLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Total live nitrogen in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double TotalLiveN
         {
            get
             {
                return Variable ("TotalLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Total live potential allocation, writable.
        /// </summary>
        public double TotalLivePotentialDMAllocation
         {
            get
             {
                return Variable ("TotalLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("TotalLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Total live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalLiveNConc
         {
            get
             {
                return Variable ("TotalLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalLiveStructuralNConc
         {
            get
             {
                return Variable ("TotalLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalLiveNonStructuralNConc
         {
            get
             {
                return Variable ("TotalLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalLiveMetabolicNConc
         {
            get
             {
                return Variable ("TotalLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the TotalDead pools, mirroring TotalLive.
        /// </summary>
        public double TotalDeadNonStructuralN
         {
            get
             {
                return Variable ("TotalDeadNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("TotalDeadNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Total dead structural nitrogen, read and written.
        /// </summary>
        public double TotalDeadStructuralN
         {
            get
             {
                return Variable ("TotalDeadStructuralN").ToDouble();
             }
            set
             {
                Variable ("TotalDeadStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Total dead non-structural weight, read and written.
        /// </summary>
        public double TotalDeadNonStructuralWt
         {
            get
             {
                return Variable ("TotalDeadNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("TotalDeadNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Total dead structural weight, read and written.
        /// </summary>
        public double TotalDeadStructuralWt
         {
            get
             {
                return Variable ("TotalDeadStructuralWt").ToDouble();
             }
            set
             {
                Variable ("TotalDeadStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Total dead metabolic nitrogen, read and written.
        /// </summary>
        public double TotalDeadMetabolicN
         {
            get
             {
                return Variable ("TotalDeadMetabolicN").ToDouble();
             }
            set
             {
                Variable ("TotalDeadMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Total dead metabolic weight, read and written.
        /// </summary>
        public double TotalDeadMetabolicWt
         {
            get
             {
                return Variable ("TotalDeadMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("TotalDeadMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Total dead weight in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double TotalDeadWt
         {
            get
             {
                return Variable ("TotalDeadWt").ToDouble();
             }
         }

        /// <summary>
        /// Total dead nitrogen in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double TotalDeadN
         {
            get
             {
                return Variable ("TotalDeadN").ToDouble();
             }
         }

        /// <summary>
        /// Total dead potential allocation, writable.
        /// </summary>
        public double TotalDeadPotentialDMAllocation
         {
            get
             {
                return Variable ("TotalDeadPotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("TotalDeadPotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Total dead nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalDeadNConc
         {
            get
             {
                return Variable ("TotalDeadNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total dead structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalDeadStructuralNConc
         {
            get
             {
                return Variable ("TotalDeadStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total dead non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalDeadNonStructuralNConc
         {
            get
             {
                return Variable ("TotalDeadNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Total dead metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double TotalDeadMetabolicNConc
         {
            get
             {
                return Variable ("TotalDeadMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Head live pools. Only live keys exist for Head; there are no HeadDead
        /// properties in this class.
        /// </summary>
        public double HeadLiveNonStructuralN
         {
            get
             {
                return Variable ("HeadLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("HeadLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Head live structural nitrogen, read and written.
        /// </summary>
        public double HeadLiveStructuralN
         {
            get
             {
                return Variable ("HeadLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("HeadLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Head live non-structural weight, read and written.
        /// </summary>
        public double HeadLiveNonStructuralWt
         {
            get
             {
                return Variable ("HeadLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("HeadLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Head live structural weight, read and written.
        /// </summary>
        public double HeadLiveStructuralWt
         {
            get
             {
                return Variable ("HeadLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("HeadLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Head live metabolic nitrogen, read and written.
        /// </summary>
        public double HeadLiveMetabolicN
         {
            get
             {
                return Variable ("HeadLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("HeadLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Head live metabolic weight, read and written.
        /// </summary>
        public double HeadLiveMetabolicWt
         {
            get
             {
                return Variable ("HeadLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("HeadLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Head live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double HeadLiveWt
         {
            get
             {
                return Variable ("HeadLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Head live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double HeadLiveN
         {
            get
             {
                return Variable ("HeadLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Head live potential allocation, writable.
        /// </summary>
        public double HeadLivePotentialDMAllocation
         {
            get
             {
                return Variable ("HeadLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("HeadLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Head live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HeadLiveNConc
         {
            get
             {
                return Variable ("HeadLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Head live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HeadLiveStructuralNConc
         {
            get
             {
                return Variable ("HeadLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Head live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HeadLiveNonStructuralNConc
         {
            get
             {
                return Variable ("HeadLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Head live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double HeadLiveMetabolicNConc
         {
            get
             {
                return Variable ("HeadLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the Stem live pools; like Head, Stem has only live keys here.
        /// </summary>
        public double StemLiveNonStructuralN
         {
            get
             {
                return Variable ("StemLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("StemLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Stem live structural nitrogen, read and written.
        /// </summary>
        public double StemLiveStructuralN
         {
            get
             {
                return Variable ("StemLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("StemLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Stem live non-structural weight, read and written.
        /// </summary>
        public double StemLiveNonStructuralWt
         {
            get
             {
                return Variable ("StemLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("StemLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Stem live structural weight, read and written.
        /// </summary>
        public double StemLiveStructuralWt
         {
            get
             {
                return Variable ("StemLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("StemLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Stem live metabolic nitrogen, read and written.
        /// </summary>
        public double StemLiveMetabolicN
         {
            get
             {
                return Variable ("StemLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("StemLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Stem live metabolic weight, read and written.
        /// </summary>
        public double StemLiveMetabolicWt
         {
            get
             {
                return Variable ("StemLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("StemLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Stem live weight total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double StemLiveWt
         {
            get
             {
                return Variable ("StemLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Stem live nitrogen total in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double StemLiveN
         {
            get
             {
                return Variable ("StemLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Stem live potential allocation, writable.
        /// </summary>
        public double StemLivePotentialDMAllocation
         {
            get
             {
                return Variable ("StemLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("StemLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Stem live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double StemLiveNConc
         {
            get
             {
                return Variable ("StemLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Stem live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double StemLiveStructuralNConc
         {
            get
             {
                return Variable ("StemLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Stem live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double StemLiveNonStructuralNConc
         {
            get
             {
                return Variable ("StemLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Stem live metabolic nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double StemLiveMetabolicNConc
         {
            get
             {
                return Variable ("StemLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Start of the AboveGroundLive pools, the last aggregate set; separate keys from the
        /// AboveGround set above.
        /// </summary>
        public double AboveGroundLiveNonStructuralN
         {
            get
             {
                return Variable ("AboveGroundLiveNonStructuralN").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLiveNonStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live structural nitrogen, read and written.
        /// </summary>
        public double AboveGroundLiveStructuralN
         {
            get
             {
                return Variable ("AboveGroundLiveStructuralN").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLiveStructuralN").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live non-structural weight, read and written.
        /// </summary>
        public double AboveGroundLiveNonStructuralWt
         {
            get
             {
                return Variable ("AboveGroundLiveNonStructuralWt").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLiveNonStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live structural weight, read and written.
        /// </summary>
        public double AboveGroundLiveStructuralWt
         {
            get
             {
                return Variable ("AboveGroundLiveStructuralWt").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLiveStructuralWt").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live metabolic nitrogen, read and written.
        /// </summary>
        public double AboveGroundLiveMetabolicN
         {
            get
             {
                return Variable ("AboveGroundLiveMetabolicN").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLiveMetabolicN").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live metabolic weight, read and written.
        /// </summary>
        public double AboveGroundLiveMetabolicWt
         {
            get
             {
                return Variable ("AboveGroundLiveMetabolicWt").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLiveMetabolicWt").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live weight in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double AboveGroundLiveWt
         {
            get
             {
                return Variable ("AboveGroundLiveWt").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground live nitrogen in g/m^2, read-only.
        /// </summary>
        [Units ("g/m^2")]public double AboveGroundLiveN
         {
            get
             {
                return Variable ("AboveGroundLiveN").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground live potential allocation, writable.
        /// </summary>
        public double AboveGroundLivePotentialDMAllocation
         {
            get
             {
                return Variable ("AboveGroundLivePotentialDMAllocation").ToDouble();
             }
            set
             {
                Variable ("AboveGroundLivePotentialDMAllocation").Set(value);   
             }
         }

        /// <summary>
        /// Above-ground live nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundLiveNConc
         {
            get
             {
                return Variable ("AboveGroundLiveNConc").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground live structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundLiveStructuralNConc
         {
            get
             {
                return Variable ("AboveGroundLiveStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground live non-structural nitrogen concentration in g/g.
        /// </summary>
        [Units ("g/g")]public double AboveGroundLiveNonStructuralNConc
         {
            get
             {
                return Variable ("AboveGroundLiveNonStructuralNConc").ToDouble();
             }
         }

        /// <summary>
        /// Above-ground live metabolic nitrogen concentration in g/g, the last property before the
        /// events.
        /// </summary>
        [Units ("g/g")]public double AboveGroundLiveMetabolicNConc
         {
            get
             {
                return Variable ("AboveGroundLiveMetabolicNConc").ToDouble();
             }
         }

        /// <summary>
        /// Events carry the Event attribute so subscribers can attach handlers. NewCrop and
        /// CropEnding share the NewCropDelegate signature, so a handler written for one fits the
        /// other.
        /// </summary>
        [Event]public event NewCropDelegate NewCrop;
        /// <summary>
        /// Sowing is one of five events typed NullTypeDelegate, along with Cutting, GrowthStage,
        /// Harvesting and NewLeaf; all share one handler signature.
        /// </summary>
        [Event]public event NullTypeDelegate Sowing;
        /// <summary>
        /// Cutting uses the shared NullTypeDelegate signature.
        /// </summary>
        [Event]public event NullTypeDelegate Cutting;
        /// <summary>
        /// CropEnding uses the same delegate type as NewCrop.
        /// </summary>
        [Event]public event NewCropDelegate CropEnding;
        /// <summary>
        /// BiomassRemoved has its own delegate type.
        /// </summary>
        [Event]public event BiomassRemovedDelegate BiomassRemoved;
        /// <summary>
        /// PhaseChanged has its own delegate type; compare the PhenologyCurrentPhaseName and
        /// PhenologyCurrentPhaseIndex properties, which are read on demand instead.
        /// </summary>
        [Event]public event PhaseChangedDelegate PhaseChanged;
        /// <summary>
        /// GrowthStage uses the shared NullTypeDelegate signature.
        /// </summary>
        [Event]public event NullTypeDelegate GrowthStage;
        /// <summary>
        /// Harvesting uses the shared NullTypeDelegate signature; the Harvest method below
        /// publishes a separate Harvest name.
        /// </summary>
        [Event]public event NullTypeDelegate Harvesting;
        /// <summary>
        /// IncorpFOM is typed with FOMLayerDelegate.
        /// </summary>
        [Event]public event FOMLayerDelegate IncorpFOM;
        /// <summary>
        /// WaterChanged has its own delegate type.
        /// </summary>
        [Event]public event WaterChangedDelegate WaterChanged;
        /// <summary>
        /// NitrogenChanged has its own delegate type.
        /// </summary>
        [Event]public event NitrogenChangedDelegate NitrogenChanged;
        /// <summary>
        /// The event name New_Canopy keeps its underscore; its delegate type is NewCanopyDelegate.
        /// </summary>
        [Event]public event NewCanopyDelegate New_Canopy;
        /// <summary>
        /// NewLeaf uses the shared NullTypeDelegate signature.
        /// </summary>
        [Event]public event NullTypeDelegate NewLeaf;
        /// <summary>
        /// NewPotentialGrowth has its own delegate type, the last of the fourteen declared events.
        /// </summary>
        [Event]public event NewPotentialGrowthDelegate NewPotentialGrowth;

        /// <summary>
        /// Typed overload: the caller's SowPlant2Type goes straight to Publish under the name Sow,
        /// with no checks or changes here.
        /// </summary>
        public void Sow(SowPlant2Type Data)
         {
            Publish ("Sow",Data);
         }

        /// <summary>
        /// Loose-argument overload of Sow. It packs the cultivar and seven numbers into a
        /// GenericType typed SowPlant2 and publishes it under the same Sow name as the typed
        /// overload. No argument is checked: for example Population 0 or a negative Depth is packed
        /// as given.
        /// </summary>
        public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
         {
            // A new GenericType is built on each call, so no payload is shared between calls.
            GenericType Data = new GenericType();
            // Each Add lines up, in order, with one field of the DDML string set below: Cultivar
            // first, then Population, Depth, RowSpacing, MaxCover, BudNumber, SkipRow and
            // SkipPlant. Adding, removing or reordering a parameter means editing both together.
            Data.Add(new StringType(Cultivar));
            // The numeric arguments are wrapped as DoubleType, matching the double kind given for
            // each of them in the DDML.
            Data.Add(new DoubleType(Population));
            Data.Add(new DoubleType(Depth));
            Data.Add(new DoubleType(RowSpacing));
            Data.Add(new DoubleType(MaxCover));
            Data.Add(new DoubleType(BudNumber));
            Data.Add(new DoubleType(SkipRow));
            Data.Add(new DoubleType(SkipPlant));
            // The DDML names the type SowPlant2 and lists eight fields with their kinds; it is set
            // after all Add calls, and the field names here must match those expected under the
            // SowPlant2 type name.
            Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            // Published under Sow, the same name the typed overload uses.
            Publish ("Sow", Data);
         } // end of Sow method
        /// <summary>
        /// Publishes Process with an empty payload. The same three steps recur in every no-argument
        /// method below: build a fresh GenericType, describe it as an empty type with no fields,
        /// publish under a fixed name.
        /// </summary>
        public void Process()
         {
            GenericType Data = new GenericType();
            // The DDML string describes a type with no fields, matching the fact that nothing is
            // added to the payload.
            Data.SetDDML("<type />");
            Publish ("Process",Data);
         }

        /// <summary>
        /// Publishes Harvest with an empty payload; no harvest options can be passed through this
        /// method.
        /// </summary>
        public void Harvest()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("Harvest",Data);
         }

        /// <summary>
        /// Publishes EndCrop with an empty payload.
        /// </summary>
        public void EndCrop()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("EndCrop",Data);
         }

        /// <summary>
        /// Publishes Cut with an empty payload.
        /// </summary>
        public void Cut()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("Cut",Data);
         }

        /// <summary>
        /// Publishes Init with an empty payload. This class does not enforce any order between
        /// Init, Initialised and the other commands; callers must send them in whatever order the
        /// target needs.
        /// </summary>
        public void Init()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("Init",Data);
         }

        /// <summary>
        /// Publishes Initialised with an empty payload.
        /// </summary>
        public void Initialised()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("Initialised",Data);
         }

        /// <summary>
        /// Publishes ReSetEvent with an empty payload; the mixed capitals are part of the name and
        /// must stay as written.
        /// </summary>
        public void ReSetEvent()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("ReSetEvent",Data);
         }

        /// <summary>
        /// Typed overload: the caller's PruneType goes straight to Publish under the name Prune.
        /// </summary>
        public void Prune(PruneType Data)
         {
            Publish ("Prune",Data);
         }

        /// <summary>
        /// Loose-argument overload: packs one BudNumber into a GenericType typed Prune and
        /// publishes it under Prune. For example Prune(2.0) sends a single double field named
        /// BudNumber with value 2.0; no range check is made.
        /// </summary>
        public void Prune(double BudNumber)
         {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(BudNumber));
            // One field in the DDML to match the single Add call above.
            Data.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");
            Publish ("Prune", Data);
         } // end of Prune method
        /// <summary>
        /// Typed overload: the caller's NewMetType goes straight to Publish under the name NewMet.
        /// </summary>
        public void NewMet(NewMetType Data)
         {
            Publish ("NewMet",Data);
         }

        /// <summary>
        /// Loose-argument overload of NewMet. today is a double while radn, maxt, mint, rain and vp
        /// are floats, wrapped as SingleType to match the single kind in the DDML.
        /// </summary>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
         {
            GenericType Data = new GenericType();
            // The first field is today, added as DoubleType; the next five Add calls follow the
            // DDML field order radn, maxt, mint, rain, vp.
            Data.Add(new DoubleType(today));
            // From here each float is wrapped as SingleType, so no widening to double happens in
            // this method.
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The DDML records bounds and units for each weather field, for example radn from 0.0
            // to 50.0 in MJ/m^2 and rain from 0.0 to 1000.0 in mm, with vp given a unit but no
            // bounds. This method does not check them: a rain of 1200 is packed and published as
            // it is.
            Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            // Published under NewMet, the same name as the typed overload.
            Publish ("NewMet", Data);
         } // end of NewMet method
        /// <summary>
        /// Passes the caller's WaterUptakesCalculatedType straight to Publish; there is no
        /// loose-argument overload for this command.
        /// </summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
         {
            Publish ("WaterUptakesCalculated",Data);
         }

        /// <summary>
        /// Publishes RemoveLowestLeaf with an empty payload; no leaf can be chosen through this
        /// method.
        /// </summary>
        public void RemoveLowestLeaf()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("RemoveLowestLeaf",Data);
         }

        /// <summary>
        /// The published name is Canopy_Water_Balance, with underscores, not the method name;
        /// renaming the method leaves the published name unchanged, and changing the string changes
        /// which handler receives it.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
         {
            Publish ("Canopy_Water_Balance",Data);
         }

        /// <summary>
        /// Typed overload: the caller's KillLeafType goes straight to Publish under the name
        /// KillLeaf.
        /// </summary>
        public void KillLeaf(KillLeafType Data)
         {
            Publish ("KillLeaf",Data);
         }

        /// <summary>
        /// Loose-argument overload: wraps one float KillFraction as SingleType in a GenericType
        /// typed KillLeaf. For example KillLeaf(0.25f) sends a single field KillFraction of 0.25;
        /// values below 0 or above 1 are not rejected here.
        /// </summary>
        public void KillLeaf(float KillFraction)
         {
            GenericType Data = new GenericType();
            Data.Add(new SingleType(KillFraction));
            // One single-kind field in the DDML to match the one SingleType added above.
            Data.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            Publish ("KillLeaf", Data);
         } // end of KillLeaf method
        /// <summary>
        /// Publishes Prepare with an empty payload, the last of the no-argument commands.
        /// </summary>
        public void Prepare()
         {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish ("Prepare",Data);
         }
     }
 }
