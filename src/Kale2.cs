using System;
using ModelFramework;

namespace ModelFramework
{
   /// <summary>
   /// Kale2 declares no fields of its own. All of its state lives behind the base Component's
   /// Variable lookups, and every command leaves through Publish. A maintainer adding a member
   /// should follow the same pattern of a name string plus a conversion call.
   /// </summary>
   [ComponentType("Plant2")]
public class Kale2 : Component
   {
      /// <summary>
      /// The constructor only forwards the full name and the component object to the Component base
      /// and sets up nothing else. Every later Variable and Publish call therefore depends on what
      /// the base constructor does with these two arguments.
      /// </summary>
      public Kale2(string _FullName, Object _Comp) : base(_FullName, _Comp) { }
      #region Properties
      /// <summary>
      /// The descriptive strings name, type, version and author are read-only here. Each getter
      /// converts the looked-up variable with ToString, so callers always receive text whatever the
      /// underlying kind is.
      /// </summary>
      [Description("Component name")]
      public String name
         {
         get //(String)
            {
            // The literal "name" is the lookup key, not the property name. Renaming the property
            // leaves the variable it reads unchanged, while editing the string points it at a
            // different variable. The same rule holds for every property below.
            return Variable("name").ToString();
            }
         }
      [Description("Component class type")]
      public String type
         {
         get //(String)
            {
            return Variable("type").ToString();
            }
         }
      [Description("Model version")]
      public String version
         {
         get //(String)
            {
            return Variable("version").ToString();
            }
         }
      [Description("The component author or maintainer")]
      public String author
         {
         get //(String)
            {
            return Variable("author").ToString();
            }
         }
      /// <summary>
      /// active is the only property converted with ToBoolean. A read fails or succeeds according
      /// to whether the named variable can be turned into a Boolean by that call.
      /// </summary>
      public bool active
         {
         get //(Boolean)
            {
            return Variable("active").ToBoolean();
            }
         }
      /// <summary>
      /// state is one of the few top-level properties with a setter. A write hands the string to
      /// Set on "state", and the next read fetches it again through Variable rather than returning
      /// the value just assigned.
      /// </summary>
      public String state
         {
         get //(String)
            {
            return Variable("state").ToString();
            }
         set //(String)
            {
            // The setter does nothing with the value except pass it on. Any validation or
            // rejection of the string happens behind Set, not in this class.
            Variable("state").Set(value);
            }
         }
      /// <summary>
      /// Crop_Type is read-only text. Assigning to it does not compile, because no setter is
      /// declared.
      /// </summary>
      public String Crop_Type
         {
         get //(String)
            {
            return Variable("Crop_Type").ToString();
            }
         }
      public Double WaterSupplyDemandRatio
         {
         get //(Double)
            {
            return Variable("WaterSupplyDemandRatio").ToDouble();
            }
         }
      public String plant_status
         {
         get //(String)
            {
            return Variable("plant_status").ToString();
            }
         }
      [Units("mm")]
      public Double WaterDemand
         {
         get //(Double)
            {
            return Variable("WaterDemand").ToDouble();
            }
         }
      /// <summary>
      /// StageCodeValue is read as a Double even though it carries a stage code, so fractional
      /// values pass through unrounded.
      /// </summary>
      public Double StageCodeValue
         {
         get //(Double)
            {
            return Variable("StageCodeValue").ToDouble();
            }
         }
      /// <summary>
      /// ArbitratorDMSupply, ArbitratorNDemand and ArbitratorDeltaWt are three read-only doubles
      /// that share one prefix. Each is fetched independently, so they are not read as one
      /// consistent snapshot.
      /// </summary>
      public Double ArbitratorDMSupply
         {
         get //(Double)
            {
            return Variable("ArbitratorDMSupply").ToDouble();
            }
         }
      public Double ArbitratorNDemand
         {
         get //(Double)
            {
            return Variable("ArbitratorNDemand").ToDouble();
            }
         }
      public Double ArbitratorDeltaWt
         {
         get //(Double)
            {
            return Variable("ArbitratorDeltaWt").ToDouble();
            }
         }
      /// <summary>
      /// PhenologyCurrentPhaseIndex uses ToInt32, making it one of only two integer properties, the
      /// other being DaysAfterSowing. Callers get a whole number, not the Double that most
      /// neighbouring properties return.
      /// </summary>
      public Int32 PhenologyCurrentPhaseIndex
         {
         get //(Int32)
            {
            return Variable("PhenologyCurrentPhaseIndex").ToInt32();
            }
         }
      /// <summary>
      /// PhenologyFractionBiomassRemoved is a plain Double read. Nothing here clamps it to any
      /// range.
      /// </summary>
      public Double PhenologyFractionBiomassRemoved
         {
         get //(Double)
            {
            return Variable("PhenologyFractionBiomassRemoved").ToDouble();
            }
         }
      public Double PhenologyStage
         {
         get //(Double)
            {
            return Variable("PhenologyStage").ToDouble();
            }
         }
      public Double PhenologyAccumulatedTT
         {
         get //(Double)
            {
            return Variable("PhenologyAccumulatedTT").ToDouble();
            }
         }
      /// <summary>
      /// PhenologyCurrentPhaseName is the only phenology property that can be written. Its setter
      /// forwards the string to Set, while PhenologyCurrentStageName just below stays read-only.
      /// </summary>
      public String PhenologyCurrentPhaseName
         {
         get //(String)
            {
            return Variable("PhenologyCurrentPhaseName").ToString();
            }
         set //(String)
            {
            // The assigned phase name goes to Set unchanged. This class does not check it against
            // any list of phase names.
            Variable("PhenologyCurrentPhaseName").Set(value);
            }
         }
      /// <summary>
      /// PhenologyCurrentStageName has a getter only. Unlike the phase name, it cannot be assigned
      /// through this class.
      /// </summary>
      public String PhenologyCurrentStageName
         {
         get //(String)
            {
            return Variable("PhenologyCurrentStageName").ToString();
            }
         }
      /// <summary>
      /// PhenologyFractionInCurrentPhase is read as a Double with no clamping in this class.
      /// Callers expecting a 0–1 value must rely on what the variable itself holds.
      /// </summary>
      public Double PhenologyFractionInCurrentPhase
         {
         get //(Double)
            {
            return Variable("PhenologyFractionInCurrentPhase").ToDouble();
            }
         }
      /// <summary>
      /// DaysAfterSowing goes through ToInt32, so a count such as 12 arrives as an Int32 rather
      /// than 12.0.
      /// </summary>
      public Int32 DaysAfterSowing
         {
         get //(Int32)
            {
            return Variable("DaysAfterSowing").ToInt32();
            }
         }
      [Units("deg.day")]
      public Double PhenologyThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyThermalTimeValue").ToDouble();
            }
         }
      /// <summary>
      /// The phase properties follow a fixed pattern. Each of Germinating, Emerging, Emerged,
      /// Expanding, Vegetative and Maturity has a TTForToday, a TTinPhase and a ThermalTimeValue
      /// read. Every one except Germinating also has a TargetValue, and Maturity adds a
      /// CumulativeValue. Adding a phase means adding matching properties with matching key
      /// strings.
      /// </summary>
      public Double PhenologyGerminatingTTForToday
         {
         get //(Double)
            {
            return Variable("PhenologyGerminatingTTForToday").ToDouble();
            }
         }
      public Double PhenologyGerminatingTTinPhase
         {
         get //(Double)
            {
            return Variable("PhenologyGerminatingTTinPhase").ToDouble();
            }
         }
      /// <summary>
      /// This is the Germinating thermal-time reading, tagged deg.day like the other
      /// ThermalTimeValue properties. There is no Germinating TargetValue among these properties.
      /// </summary>
      [Units("deg.day")]
      public Double PhenologyGerminatingThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyGerminatingThermalTimeValue").ToDouble();
            }
         }
      public Double PhenologyEmergingTTForToday
         {
         get //(Double)
            {
            return Variable("PhenologyEmergingTTForToday").ToDouble();
            }
         }
      public Double PhenologyEmergingTTinPhase
         {
         get //(Double)
            {
            return Variable("PhenologyEmergingTTinPhase").ToDouble();
            }
         }
      /// <summary>
      /// PhenologyEmergingTargetValue is the first TargetValue in the phase series. Emerged,
      /// Expanding, Vegetative and Maturity each have a property of the same form.
      /// </summary>
      public Double PhenologyEmergingTargetValue
         {
         get //(Double)
            {
            return Variable("PhenologyEmergingTargetValue").ToDouble();
            }
         }
      [Units("deg.day")]
      public Double PhenologyEmergingThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyEmergingThermalTimeValue").ToDouble();
            }
         }
      public Double PhenologyEmergedTTForToday
         {
         get //(Double)
            {
            return Variable("PhenologyEmergedTTForToday").ToDouble();
            }
         }
      public Double PhenologyEmergedTTinPhase
         {
         get //(Double)
            {
            return Variable("PhenologyEmergedTTinPhase").ToDouble();
            }
         }
      /// <summary>
      /// The Emerged target is read exactly like the Emerging one, with only the key string
      /// differing.
      /// </summary>
      public Double PhenologyEmergedTargetValue
         {
         get //(Double)
            {
            return Variable("PhenologyEmergedTargetValue").ToDouble();
            }
         }
      [Units("deg.day")]
      public Double PhenologyEmergedThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyEmergedThermalTimeValue").ToDouble();
            }
         }
      public Double PhenologyExpandingTTForToday
         {
         get //(Double)
            {
            return Variable("PhenologyExpandingTTForToday").ToDouble();
            }
         }
      public Double PhenologyExpandingTTinPhase
         {
         get //(Double)
            {
            return Variable("PhenologyExpandingTTinPhase").ToDouble();
            }
         }
      /// <summary>
      /// PhenologyExpandingTargetValue is fetched by its own key. A typo in the string would read a
      /// different variable, or none, without any compile-time error.
      /// </summary>
      public Double PhenologyExpandingTargetValue
         {
         get //(Double)
            {
            return Variable("PhenologyExpandingTargetValue").ToDouble();
            }
         }
      [Units("deg.day")]
      public Double PhenologyExpandingThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyExpandingThermalTimeValue").ToDouble();
            }
         }
      public Double PhenologyVegetativeTTForToday
         {
         get //(Double)
            {
            return Variable("PhenologyVegetativeTTForToday").ToDouble();
            }
         }
      public Double PhenologyVegetativeTTinPhase
         {
         get //(Double)
            {
            return Variable("PhenologyVegetativeTTinPhase").ToDouble();
            }
         }
      public Double PhenologyVegetativeTargetValue
         {
         get //(Double)
            {
            return Variable("PhenologyVegetativeTargetValue").ToDouble();
            }
         }
      [Units("deg.day")]
      public Double PhenologyVegetativeThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyVegetativeThermalTimeValue").ToDouble();
            }
         }
      /// <summary>
      /// PhenologyMaturityCumulativeValue appears only for the Maturity phase. No other phase in
      /// this class has a cumulative property.
      /// </summary>
      public Double PhenologyMaturityCumulativeValue
         {
         get //(Double)
            {
            return Variable("PhenologyMaturityCumulativeValue").ToDouble();
            }
         }
      public Double PhenologyMaturityTTForToday
         {
         get //(Double)
            {
            return Variable("PhenologyMaturityTTForToday").ToDouble();
            }
         }
      public Double PhenologyMaturityTTinPhase
         {
         get //(Double)
            {
            return Variable("PhenologyMaturityTTinPhase").ToDouble();
            }
         }
      [Units("deg.day")]
      public Double PhenologyMaturityThermalTimeValue
         {
         get //(Double)
            {
            return Variable("PhenologyMaturityThermalTimeValue").ToDouble();
            }
         }
      /// <summary>
      /// The Maturity TargetValue comes after its ThermalTimeValue here, unlike the earlier phases.
      /// Declaration order has no effect on behaviour.
      /// </summary>
      public Double PhenologyMaturityTargetValue
         {
         get //(Double)
            {
            return Variable("PhenologyMaturityTargetValue").ToDouble();
            }
         }
      /// <summary>
      /// StructureInitialiseStage is the one string among the Structure properties. It is read-only
      /// and converted with ToString.
      /// </summary>
      [Description("The stage name that leaves get initialised.")]
      public String StructureInitialiseStage
         {
         get //(String)
            {
            return Variable("StructureInitialiseStage").ToString();
            }
         }
      /// <summary>
      /// StructurePrimaryBudNo carries a per-plant unit and has no setter, so bud number cannot be
      /// changed through this property. The Sow and Prune overloads publish a BudNumber field
      /// instead.
      /// </summary>
      [Description("Number of mainstem units per plant")]
      [Units("/plant")]
      public Double StructurePrimaryBudNo
         {
         get //(Double)
            {
            return Variable("StructurePrimaryBudNo").ToDouble();
            }
         }
      /// <summary>
      /// StructurePopulation is the first of five writable Structure doubles. The others are
      /// TotalStemPopn, MainStemPrimordiaNo, MainStemNodeNo and PlantTotalNodeNo. Each setter
      /// writes only its own named variable, so updating population here does not touch the stem
      /// population or node counts through this class.
      /// </summary>
      public Double StructurePopulation
         {
         get //(Double)
            {
            return Variable("StructurePopulation").ToDouble();
            }
         set //(Double)
            {
            // The double goes to Set as given. A negative or zero population is not rejected in
            // this class.
            Variable("StructurePopulation").Set(value);
            }
         }
      public Double StructureTotalStemPopn
         {
         get //(Double)
            {
            return Variable("StructureTotalStemPopn").ToDouble();
            }
         set //(Double)
            {
            // Writing the total stem population is a separate Set call from population. Callers
            // that want both changed must assign both.
            Variable("StructureTotalStemPopn").Set(value);
            }
         }
      public Double StructureMainStemPrimordiaNo
         {
         get //(Double)
            {
            return Variable("StructureMainStemPrimordiaNo").ToDouble();
            }
         set //(Double)
            {
            // Main-stem primordia number is writable independently of main-stem node number. This
            // class enforces no ordering between the two.
            Variable("StructureMainStemPrimordiaNo").Set(value);
            }
         }
      public Double StructureMainStemNodeNo
         {
         get //(Double)
            {
            return Variable("StructureMainStemNodeNo").ToDouble();
            }
         set //(Double)
            {
            // The main-stem node count set here is stored through its own key.
            // StructureRemainingNodeNo and StructureRelativeNodeApperance are read-only and are
            // not recomputed by this class.
            Variable("StructureMainStemNodeNo").Set(value);
            }
         }
      public Double StructurePlantTotalNodeNo
         {
         get //(Double)
            {
            return Variable("StructurePlantTotalNodeNo").ToDouble();
            }
         set //(Double)
            {
            // Setting the plant total node number goes straight to Set. The per-bud total further
            // down stays read-only.
            Variable("StructurePlantTotalNodeNo").Set(value);
            }
         }
      /// <summary>
      /// StructurePrimaryBudTotalNodeNo is read-only, unlike StructurePlantTotalNodeNo above it.
      /// </summary>
      [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
      [Units("/PrimaryBud")]
      public Double StructurePrimaryBudTotalNodeNo
         {
         get //(Double)
            {
            return Variable("StructurePrimaryBudTotalNodeNo").ToDouble();
            }
         }
      /// <summary>
      /// StructureMainStemFinalNodeNo has no setter and is only ever read through Variable.
      /// </summary>
      [Description("Number of leaves that will appear on the mainstem before it terminates")]
      public Double StructureMainStemFinalNodeNo
         {
         get //(Double)
            {
            return Variable("StructureMainStemFinalNodeNo").ToDouble();
            }
         }
      /// <summary>
      /// The key string keeps the spelling "Apperance" exactly as the property does. Both must stay
      /// identical for the lookup to hit the intended variable. The 0-1 unit is an attribute only
      /// and is not enforced by the getter.
      /// </summary>
      [Units("0-1")]
      [Description("Relative progress toward final leaf")]
      public Double StructureRelativeNodeApperance
         {
         get
            {
            return Variable("StructureRelativeNodeApperance").ToDouble();
            }
         }
      /// <summary>
      /// The remaining node count is fetched, not derived from the final and current node numbers
      /// in this class.
      /// </summary>
      [Description("Number of leaves yet to appear")]
      public Double StructureRemainingNodeNo
         {
         get //(Double)
            {
            return Variable("StructureRemainingNodeNo").ToDouble();
            }
         }
      /// <summary>
      /// Height is labelled mm. StructureHeightValue further down is a separate variable read by
      /// its own key.
      /// </summary>
      [Units("mm")]
      public Double Height
         {
         get //(Double)
            {
            return Variable("Height").ToDouble();
            }
         }
      /// <summary>
      /// StructureThermalTimeValue is a distinct lookup from PhenologyThermalTimeValue and
      /// LeafThermalTimeValue. The three are never read together or compared here.
      /// </summary>
      [Units("deg.day")]
      public Double StructureThermalTimeValue
         {
         get
            {
            return Variable("StructureThermalTimeValue").ToDouble();
            }
         }
      public Double StructureHeightValue
         {
         get
            {
            return Variable("StructureHeightValue").ToDouble();
            }
         }
      public Double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue
         {
         get
            {
            return Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue").ToDouble();
            }
         }
      public Double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue
         {
         get
            {
            return Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue").ToDouble();
            }
         }
      public Double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue
         {
         get
            {
            return Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue").ToDouble();
            }
         }
      public Double StructureMainStemNodeAppearanceRatePhyllochronValue
         {
         get
            {
            return Variable("StructureMainStemNodeAppearanceRatePhyllochronValue").ToDouble();
            }
         }
      /// <summary>
      /// StructureAirTemperatureFunctionValue is tagged deg.day through Units, but like the others
      /// it is returned unscaled.
      /// </summary>
      [Units("deg.day")]
      public Double StructureAirTemperatureFunctionValue
         {
         get
            {
            return Variable("StructureAirTemperatureFunctionValue").ToDouble();
            }
         }
      public Double StructureMainStemFinalNodeNumberValue
         {
         get
            {
            return Variable("StructureMainStemFinalNodeNumberValue").ToDouble();
            }
         }
      /// <summary>
      /// The mortality and branching …Value properties (drought, branching rate, potential rate,
      /// cover response, shade, plant mortality) are independent read-only lookups. None is
      /// computed from another inside this class.
      /// </summary>
      public Double StructureDroughtInducedBranchMortalityValue
         {
         get
            {
            return Variable("StructureDroughtInducedBranchMortalityValue").ToDouble();
            }
         }
      public Double StructureBranchingRateValue
         {
         get
            {
            return Variable("StructureBranchingRateValue").ToDouble();
            }
         }
      public Double StructureBranchingRatePotential_Branching_RateValue
         {
         get
            {
            return Variable("StructureBranchingRatePotential_Branching_RateValue").ToDouble();
            }
         }
      public Double StructureBranchingRateCover_responseValue
         {
         get
            {
            return Variable("StructureBranchingRateCover_responseValue").ToDouble();
            }
         }
      public Double StructureShadeInducedBranchMortalityValue
         {
         get
            {
            return Variable("StructureShadeInducedBranchMortalityValue").ToDouble();
            }
         }
      public Double StructurePlantMortalityValue
         {
         get //(Double)
            {
            return Variable("StructurePlantMortalityValue").ToDouble();
            }
         }
      /// <summary>
      /// LeafCurrentRank begins the Leaf properties. It is read as a Double, so a rank with a
      /// fractional part is passed through as is.
      /// </summary>
      public Double LeafCurrentRank
         {
         get //(Double)
            {
            return Variable("LeafCurrentRank").ToDouble();
            }
         }
      /// <summary>
      /// LeafMaxCover is read-only here. The Sow overload with separate arguments publishes its own
      /// MaxCover field rather than writing this variable.
      /// </summary>
      [Units("max units")]
      [Description("Max cover")]
      public Double LeafMaxCover
         {
         get //(Double)
            {
            return Variable("LeafMaxCover").ToDouble();
            }
         }
      /// <summary>
      /// The leaf cohort counts are declared Double, not integer. A caller indexing arrays such as
      /// LeafCohortArea with them has to convert explicitly, for example (int)LeafAppearedCohortNo.
      /// </summary>
      [Description("Number of leaf cohort objects that have been initialised")]
      public Double LeafInitialisedCohortNo
         {
         get //(Double)
            {
            return Variable("LeafInitialisedCohortNo").ToDouble();
            }
         }
      [Description("Number of leaf cohort that have appeared")]
      public Double LeafAppearedCohortNo
         {
         get //(Double)
            {
            return Variable("LeafAppearedCohortNo").ToDouble();
            }
         }
      [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
      public Double LeafExpandingCohortNo
         {
         get //(Double)
            {
            return Variable("LeafExpandingCohortNo").ToDouble();
            }
         }
      /// <summary>
      /// LeafExpandedNodeNo and LeafExpandedCohortNo carry the same Description text, yet they read
      /// two different keys and so two different variables.
      /// </summary>
      [Description("Number of leaf cohorts that are fully expanded")]
      public Double LeafExpandedNodeNo
         {
         get //(Double)
            {
            return Variable("LeafExpandedNodeNo").ToDouble();
            }
         }
      [Description("Number of leaf cohorts that are fully expanded")]
      public Double LeafExpandedCohortNo
         {
         get //(Double)
            {
            return Variable("LeafExpandedCohortNo").ToDouble();
            }
         }
      [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
      public Double LeafGreenCohortNo
         {
         get //(Double)
            {
            return Variable("LeafGreenCohortNo").ToDouble();
            }
         }
      [Description("Number of leaf cohorts that are Senescing")]
      public Double LeafSenescingCohortNo
         {
         get //(Double)
            {
            return Variable("LeafSenescingCohortNo").ToDouble();
            }
         }
      [Description("Number of leaf cohorts that have fully Senesced")]
      public Double LeafDeadCohortNo
         {
         get //(Double)
            {
            return Variable("LeafDeadCohortNo").ToDouble();
            }
         }
      [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
      [Units("/plant")]
      public Double LeafPlantAppearedGreenLeafNo
         {
         get //(Double)
            {
            return Variable("LeafPlantAppearedGreenLeafNo").ToDouble();
            }
         }
      [Units("m^2/m^2")]
      public double LeafLAI
         {
         get //(Double)
            {
            return Variable("LeafLAI").ToDouble();
            }
         }
      [Units("m^2/m^2")]
      public Double LeafLAIDead
         {
         get //(Double)
            {
            return Variable("LeafLAIDead").ToDouble();
            }
         }
      /// <summary>
      /// The three cover properties (green, dead, total) are separate lookups. This class does not
      /// add green and dead to form the total.
      /// </summary>
      [Units("0-1")]
      public Double Cover_green
         {
         get //(Double)
            {
            return Variable("Cover_green").ToDouble();
            }
         }
      [Units("0-1")]
      public Double Cover_dead
         {
         get //(Double)
            {
            return Variable("Cover_dead").ToDouble();
            }
         }
      [Units("0-1")]
      public Double Cover_tot
         {
         get //(Double)
            {
            return Variable("Cover_tot").ToDouble();
            }
         }
      /// <summary>
      /// RadIntTot is returned as read. The Description's link to the RUE calculation is not
      /// something this getter takes part in.
      /// </summary>
      [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
      [Units("MJ/m^2/day")]
      public Double RadIntTot
         {
         get
            {
            return Variable("RadIntTot").ToDouble();
            }
         }
      /// <summary>
      /// LeafSpecificArea is a single Double. The per-cohort specific leaf areas come from the
      /// LeafCohortSLA array.
      /// </summary>
      [Units("mm^2/g")]
      public Double LeafSpecificArea
         {
         get
            {
            return Variable("LeafSpecificArea").ToDouble();
            }
         }
      public Double[] LeafCohortSize
         {
         get //(Double[])
            {
            return Variable("LeafCohortSize").ToDoubleArray();
            }
         }
      /// <summary>
      /// LeafMaxLeafArea and LeafCohortMaxArea are two different keys. Both are arrays tagged mm2
      /// and are read independently.
      /// </summary>
      [Units("mm2")]
      public Double[] LeafMaxLeafArea
         {
         get //(Double[])
            {
            return Variable("LeafMaxLeafArea").ToDoubleArray();
            }
         }
      [Units("mm2")]
      public Double[] LeafCohortArea
         {
         get //(Double[])
            {
            return Variable("LeafCohortArea").ToDoubleArray();
            }
         }
      [Units("mm2")]
      public Double[] LeafCohortAge
         {
         get //(Double[])
            {
            return Variable("LeafCohortAge").ToDoubleArray();
            }
         }
      [Units("mm2")]
      public Double[] LeafCohortMaxSize
         {
         get //(Double[])
            {
            return Variable("LeafCohortMaxSize").ToDoubleArray();
            }
         }
      [Units("mm2")]
      public Double[] LeafCohortMaxArea
         {
         get //(Double[])
            {
            return Variable("LeafCohortMaxArea").ToDoubleArray();
            }
         }
      [Units("mm2/g")]
      public Double[] LeafCohortSLA
         {
         get //(Double[])
            {
            return Variable("LeafCohortSLA").ToDoubleArray();
            }
         }
      [Units("0-1")]
      public Double[] LeafCohortStructuralFrac
         {
         get //(Double[])
            {
            return Variable("LeafCohortStructuralFrac").ToDoubleArray();
            }
         }
      /// <summary>
      /// LeafPotentialGrowth, LeafTranspiration, LeafFw, LeafFn and LeafWaterDemand are read-only
      /// doubles. The two 0-1 factors are not clamped in this class.
      /// </summary>
      [Units("g/m^2")]
      public Double LeafPotentialGrowth
         {
         get
            {
            return Variable("LeafPotentialGrowth").ToDouble();
            }
         }
      [Units("mm")]
      public Double LeafTranspiration
         {
         get
            {
            return Variable("LeafTranspiration").ToDouble();
            }
         }
      [Units("0-1")]
      public Double LeafFw
         {
         get
            {
            return Variable("LeafFw").ToDouble();
            }
         }
      [Units("0-1")]
      public Double LeafFn
         {
         get
            {
            return Variable("LeafFn").ToDouble();
            }
         }
      [Units("mm")]
      public Double LeafWaterDemand
         {
         get
            {
            return Variable("LeafWaterDemand").ToDouble();
            }
         }
      /// <summary>
      /// The Leaf DM supply and N supply reads are single doubles in g/m^2. The matching Stem and
      /// Root supply properties follow the same shape.
      /// </summary>
      [Units("g/m^2")]
      public Double LeafDMSupplyPhotosynthesis
         {
         get
            {
            return Variable("LeafDMSupplyPhotosynthesis").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double LeafNSupplyUptake
         {
         get
            {
            return Variable("LeafNSupplyUptake").ToDouble();
            }
         }
      /// <summary>
      /// The Leaf …Value properties from here on (thermal time, growth durations, lag, senescence,
      /// detachment, extinction coefficient parts, structural fraction, SLA bounds, expansion
      /// stress, N concentration bounds, reallocation and retranslocation factors, frost, shade
      /// senescence, initial N) are all read-only lookups through their own keys.
      /// </summary>
      [Units("deg.day")]
      public Double LeafThermalTimeValue
         {
         get
            {
            return Variable("LeafThermalTimeValue").ToDouble();
            }
         }
      public Double LeafGrowthDurationValue
         {
         get
            {
            return Variable("LeafGrowthDurationValue").ToDouble();
            }
         }
      public Double LeafGrowthDurationEarlyFunctionValue
         {
         get
            {
            return Variable("LeafGrowthDurationEarlyFunctionValue").ToDouble();
            }
         }
      public Double LeafGrowthDurationMaturityFunctionValue
         {
         get
            {
            return Variable("LeafGrowthDurationMaturityFunctionValue").ToDouble();
            }
         }
      public Double LeafGrowthDurationPostMaturityFunctionValue
         {
         get
            {
            return Variable("LeafGrowthDurationPostMaturityFunctionValue").ToDouble();
            }
         }
      public Double LeafMaxAreaValue
         {
         get
            {
            return Variable("LeafMaxAreaValue").ToDouble();
            }
         }
      public Double LeafLagDurationConstValue
         {
         get
            {
            return Variable("LeafLagDurationConstValue").ToDouble();
            }
         }
      public Double LeafLagDurationValue
         {
         get
            {
            return Variable("LeafLagDurationValue").ToDouble();
            }
         }
      public Double LeafSenescenceDurationValue
         {
         get
            {
            return Variable("LeafSenescenceDurationValue").ToDouble();
            }
         }
      public Double LeafDetachmentLagDurationValue
         {
         get
            {
            return Variable("LeafDetachmentLagDurationValue").ToDouble();
            }
         }
      public Double LeafDetachmentDurationValue
         {
         get
            {
            return Variable("LeafDetachmentDurationValue").ToDouble();
            }
         }
      public Double LeafExtinctionCoeffValue
         {
         get
            {
            return Variable("LeafExtinctionCoeffValue").ToDouble();
            }
         }
      /// <summary>
      /// The extinction coefficient's potential value and water-stress reduction are exposed
      /// separately from LeafExtinctionCoeffValue. Any combining of them happens outside this
      /// class.
      /// </summary>
      public Double LeafExtinctionCoeffPotentialExtinctionCoeffValue
         {
         get
            {
            return Variable("LeafExtinctionCoeffPotentialExtinctionCoeffValue").ToDouble();
            }
         }
      public Double LeafExtinctionCoeffWaterStressReductionValue
         {
         get
            {
            return Variable("LeafExtinctionCoeffWaterStressReductionValue").ToDouble();
            }
         }
      public Double LeafStructuralFractionValue
         {
         get
            {
            return Variable("LeafStructuralFractionValue").ToDouble();
            }
         }
      /// <summary>
      /// The minimum and maximum SLA values are independent reads. Nothing here checks that the
      /// minimum is no larger than the maximum.
      /// </summary>
      public Double LeafSpecificLeafAreaMinValue
         {
         get
            {
            return Variable("LeafSpecificLeafAreaMinValue").ToDouble();
            }
         }
      public Double LeafSpecificLeafAreaMaxValue
         {
         get
            {
            return Variable("LeafSpecificLeafAreaMaxValue").ToDouble();
            }
         }
      public Double LeafExpansionStressValue
         {
         get
            {
            return Variable("LeafExpansionStressValue").ToDouble();
            }
         }
      /// <summary>
      /// The minimum, critical and maximum leaf N concentrations are each fetched separately. Their
      /// ordering is not enforced by these getters.
      /// </summary>
      public Double LeafMinimumNConcValue
         {
         get
            {
            return Variable("LeafMinimumNConcValue").ToDouble();
            }
         }
      public Double LeafCriticalNConcValue
         {
         get
            {
            return Variable("LeafCriticalNConcValue").ToDouble();
            }
         }
      public Double LeafMaximumNConcValue
         {
         get
            {
            return Variable("LeafMaximumNConcValue").ToDouble();
            }
         }
      public Double LeafNReallocationFactorValue
         {
         get
            {
            return Variable("LeafNReallocationFactorValue").ToDouble();
            }
         }
      public Double LeafNRetranslocationFactorValue
         {
         get
            {
            return Variable("LeafNRetranslocationFactorValue").ToDouble();
            }
         }
      public Double LeafDMRetranslocationFactorValue
         {
         get
            {
            return Variable("LeafDMRetranslocationFactorValue").ToDouble();
            }
         }
      public Double LeafDMReallocationFactorValue
         {
         get
            {
            return Variable("LeafDMReallocationFactorValue").ToDouble();
            }
         }
      public Double LeafFrostFractionValue
         {
         get
            {
            return Variable("LeafFrostFractionValue").ToDouble();
            }
         }
      public Double LeafNonStructuralFractionValue
         {
         get
            {
            return Variable("LeafNonStructuralFractionValue").ToDouble();
            }
         }
      public Double LeafShadeInducedSenescenceRateValue
         {
         get
            {
            return Variable("LeafShadeInducedSenescenceRateValue").ToDouble();
            }
         }
      public Double LeafInitialNConcValue
         {
         get
            {
            return Variable("LeafInitialNConcValue").ToDouble();
            }
         }
      /// <summary>
      /// The Leaf pool properties come in three families: Live, Dead and Total. Each family has
      /// settable NonStructural, Structural and Metabolic parts for both N and Wt, plus a settable
      /// PotentialDMAllocation. The aggregate Wt, N and the NConc properties are read-only, so
      /// changing a part here does not push a new sum through this class.
      /// </summary>
      public Double LeafLiveNonStructuralN
         {
         get
            {
            return Variable("LeafLiveNonStructuralN").ToDouble();
            }
         set
            {
            // Only the named part is written. LeafLiveN and LeafLiveNConc are read back through
            // their own keys and are not updated by this setter.
            Variable("LeafLiveNonStructuralN").Set(value);
            }
         }
      public Double LeafLiveStructuralN
         {
         get
            {
            return Variable("LeafLiveStructuralN").ToDouble();
            }
         set
            {
            Variable("LeafLiveStructuralN").Set(value);
            }
         }
      public Double LeafLiveNonStructuralWt
         {
         get
            {
            return Variable("LeafLiveNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("LeafLiveNonStructuralWt").Set(value);
            }
         }
      public Double LeafLiveStructuralWt
         {
         get
            {
            return Variable("LeafLiveStructuralWt").ToDouble();
            }
         set
            {
            // Writing live structural weight does not alter LeafLiveWt in this class. That
            // property is read-only and looked up separately.
            Variable("LeafLiveStructuralWt").Set(value);
            }
         }
      public Double LeafLiveMetabolicN
         {
         get
            {
            return Variable("LeafLiveMetabolicN").ToDouble();
            }
         set
            {
            Variable("LeafLiveMetabolicN").Set(value);
            }
         }
      public Double LeafLiveMetabolicWt
         {
         get
            {
            return Variable("LeafLiveMetabolicWt").ToDouble();
            }
         set
            {
            Variable("LeafLiveMetabolicWt").Set(value);
            }
         }
      /// <summary>
      /// LeafLiveWt has no setter. To change live leaf weight, write the individual parts such as
      /// LeafLiveStructuralWt.
      /// </summary>
      [Units("g/m^2")]
      public Double LeafLiveWt
         {
         get
            {
            return Variable("LeafLiveWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double LeafLiveN
         {
         get
            {
            return Variable("LeafLiveN").ToDouble();
            }
         }
      /// <summary>
      /// PotentialDMAllocation is writable in every pool family (Leaf, Stem, Root, AboveGround,
      /// BelowGround and the plant totals). In each case the setter writes only that family's key.
      /// </summary>
      public Double LeafLivePotentialDMAllocation
         {
         get
            {
            return Variable("LeafLivePotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("LeafLivePotentialDMAllocation").Set(value);
            }
         }
      /// <summary>
      /// The N concentrations are read-only g/g values fetched by key. They are not divided out
      /// from N and Wt in this class, so a zero weight does not cause a division here.
      /// </summary>
      [Units("g/g")]
      public Double LeafLiveNConc
         {
         get
            {
            return Variable("LeafLiveNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafLiveStructuralNConc
         {
         get
            {
            return Variable("LeafLiveStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafLiveNonStructuralNConc
         {
         get
            {
            return Variable("LeafLiveNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafLiveMetabolicNConc
         {
         get
            {
            return Variable("LeafLiveMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The Dead leaf pool repeats the Live layout with "Dead" in every key. It has the same
      /// settable parts and the same read-only aggregates.
      /// </summary>
      public Double LeafDeadNonStructuralN
         {
         get
            {
            return Variable("LeafDeadNonStructuralN").ToDouble();
            }
         set
            {
            Variable("LeafDeadNonStructuralN").Set(value);
            }
         }
      public Double LeafDeadStructuralN
         {
         get
            {
            return Variable("LeafDeadStructuralN").ToDouble();
            }
         set
            {
            Variable("LeafDeadStructuralN").Set(value);
            }
         }
      public Double LeafDeadNonStructuralWt
         {
         get
            {
            return Variable("LeafDeadNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("LeafDeadNonStructuralWt").Set(value);
            }
         }
      public Double LeafDeadStructuralWt
         {
         get
            {
            return Variable("LeafDeadStructuralWt").ToDouble();
            }
         set
            {
            Variable("LeafDeadStructuralWt").Set(value);
            }
         }
      public Double LeafDeadMetabolicN
         {
         get
            {
            return Variable("LeafDeadMetabolicN").ToDouble();
            }
         set
            {
            Variable("LeafDeadMetabolicN").Set(value);
            }
         }
      public Double LeafDeadMetabolicWt
         {
         get
            {
            return Variable("LeafDeadMetabolicWt").ToDouble();
            }
         set
            {
            Variable("LeafDeadMetabolicWt").Set(value);
            }
         }
      /// <summary>
      /// LeafDeadWt is read-only like LeafLiveWt. It is not computed from the dead parts here.
      /// </summary>
      [Units("g/m^2")]
      public Double LeafDeadWt
         {
         get
            {
            return Variable("LeafDeadWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double LeafDeadN
         {
         get
            {
            return Variable("LeafDeadN").ToDouble();
            }
         }
      public Double LeafDeadPotentialDMAllocation
         {
         get
            {
            return Variable("LeafDeadPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("LeafDeadPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double LeafDeadNConc
         {
         get
            {
            return Variable("LeafDeadNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafDeadStructuralNConc
         {
         get
            {
            return Variable("LeafDeadStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafDeadNonStructuralNConc
         {
         get
            {
            return Variable("LeafDeadNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafDeadMetabolicNConc
         {
         get
            {
            return Variable("LeafDeadMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The Total leaf pool has its own settable parts under "LeafTotal…" keys. Writing them is
      /// independent of writing the Live or Dead parts.
      /// </summary>
      public Double LeafTotalNonStructuralN
         {
         get
            {
            return Variable("LeafTotalNonStructuralN").ToDouble();
            }
         set
            {
            Variable("LeafTotalNonStructuralN").Set(value);
            }
         }
      public Double LeafTotalStructuralN
         {
         get
            {
            return Variable("LeafTotalStructuralN").ToDouble();
            }
         set
            {
            Variable("LeafTotalStructuralN").Set(value);
            }
         }
      public Double LeafTotalNonStructuralWt
         {
         get
            {
            return Variable("LeafTotalNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("LeafTotalNonStructuralWt").Set(value);
            }
         }
      public Double LeafTotalStructuralWt
         {
         get
            {
            return Variable("LeafTotalStructuralWt").ToDouble();
            }
         set
            {
            Variable("LeafTotalStructuralWt").Set(value);
            }
         }
      public Double LeafTotalMetabolicN
         {
         get
            {
            return Variable("LeafTotalMetabolicN").ToDouble();
            }
         set
            {
            Variable("LeafTotalMetabolicN").Set(value);
            }
         }
      public Double LeafTotalMetabolicWt
         {
         get
            {
            return Variable("LeafTotalMetabolicWt").ToDouble();
            }
         set
            {
            Variable("LeafTotalMetabolicWt").Set(value);
            }
         }
      /// <summary>
      /// LeafTotalWt is a separate lookup. This class never adds LeafLiveWt and LeafDeadWt
      /// together.
      /// </summary>
      [Units("g/m^2")]
      public Double LeafTotalWt
         {
         get
            {
            return Variable("LeafTotalWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double LeafTotalN
         {
         get
            {
            return Variable("LeafTotalN").ToDouble();
            }
         }
      public Double LeafTotalPotentialDMAllocation
         {
         get
            {
            return Variable("LeafTotalPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("LeafTotalPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double LeafTotalNConc
         {
         get
            {
            return Variable("LeafTotalNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafTotalStructuralNConc
         {
         get
            {
            return Variable("LeafTotalStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafTotalNonStructuralNConc
         {
         get
            {
            return Variable("LeafTotalNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double LeafTotalMetabolicNConc
         {
         get
            {
            return Variable("LeafTotalMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The per-cohort Live and Dead pool arrays are the only array properties with setters. The
      /// setter passes the whole Double[] to Set, so replacing one cohort's value means reading the
      /// array, changing an element and assigning the array back.
      /// </summary>
      public Double[] LeafCohortLiveNonStructuralN
         {
         get
            {
            return Variable("LeafCohortLiveNonStructuralN").ToDoubleArray();
            }
         set
            {
            // The assigned array goes to Set unchanged. Its length is not checked against any
            // cohort count in this class.
            Variable("LeafCohortLiveNonStructuralN").Set(value);
            }
         }
      public Double[] LeafCohortLiveStructuralN
         {
         get
            {
            return Variable("LeafCohortLiveStructuralN").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortLiveStructuralN").Set(value);
            }
         }
      public Double[] LeafCohortLiveMetabolicN
         {
         get
            {
            return Variable("LeafCohortLiveMetabolicN").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortLiveMetabolicN").Set(value);
            }
         }
      public Double[] LeafCohortLiveNonStructuralWt
         {
         get
            {
            return Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortLiveNonStructuralWt").Set(value);
            }
         }
      public Double[] LeafCohortLiveStructuralWt
         {
         get
            {
            return Variable("LeafCohortLiveStructuralWt").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortLiveStructuralWt").Set(value);
            }
         }
      public Double[] LeafCohortLiveMetabolicWt
         {
         get
            {
            return Variable("LeafCohortLiveMetabolicWt").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortLiveMetabolicWt").Set(value);
            }
         }
      /// <summary>
      /// The per-cohort N concentration arrays are read-only, while the N and Wt arrays above them
      /// can be assigned.
      /// </summary>
      [Units("g/g")]
      public Double[] LeafCohortLiveNConc
         {
         get
            {
            return Variable("LeafCohortLiveNConc").ToDoubleArray();
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortLiveStructuralNConc
         {
         get
            {
            return Variable("LeafCohortLiveStructuralNConc").ToDoubleArray();
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortLiveNonStructuralNConc
         {
         get
            {
            return Variable("LeafCohortLiveNonStructuralNConc").ToDoubleArray();
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortLiveMetabolicNConc
         {
         get
            {
            return Variable("LeafCohortLiveMetabolicNConc").ToDoubleArray();
            }
         }
      /// <summary>
      /// The Dead cohort arrays mirror the Live ones key for key. They have the same setters and
      /// the same read-only concentration arrays.
      /// </summary>
      public Double[] LeafCohortDeadNonStructuralN
         {
         get
            {
            return Variable("LeafCohortDeadNonStructuralN").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortDeadNonStructuralN").Set(value);
            }
         }
      public Double[] LeafCohortDeadStructuralN
         {
         get
            {
            return Variable("LeafCohortDeadStructuralN").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortDeadStructuralN").Set(value);
            }
         }
      public Double[] LeafCohortDeadMetabolicN
         {
         get
            {
            return Variable("LeafCohortDeadMetabolicN").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortDeadMetabolicN").Set(value);
            }
         }
      public Double[] LeafCohortDeadNonStructuralWt
         {
         get
            {
            return Variable("LeafCohortDeadNonStructuralWt").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortDeadNonStructuralWt").Set(value);
            }
         }
      public Double[] LeafCohortDeadStructuralWt
         {
         get
            {
            return Variable("LeafCohortDeadStructuralWt").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortDeadStructuralWt").Set(value);
            }
         }
      public Double[] LeafCohortDeadMetabolicWt
         {
         get
            {
            return Variable("LeafCohortDeadMetabolicWt").ToDoubleArray();
            }
         set
            {
            Variable("LeafCohortDeadMetabolicWt").Set(value);
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortDeadNConc
         {
         get
            {
            return Variable("LeafCohortDeadNConc").ToDoubleArray();
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortDeadStructuralNConc
         {
         get
            {
            return Variable("LeafCohortDeadStructuralNConc").ToDoubleArray();
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortDeadNonStructuralNConc
         {
         get
            {
            return Variable("LeafCohortDeadNonStructuralNConc").ToDoubleArray();
            }
         }
      [Units("g/g")]
      public Double[] LeafCohortDeadMetabolicNConc
         {
         get
            {
            return Variable("LeafCohortDeadMetabolicNConc").ToDoubleArray();
            }
         }
      /// <summary>
      /// LeafPhotosynthesisVPD, RueAct and the photosynthesis factor …Value properties (RUE, FT,
      /// FVPD, FN, FW, Fco2) are independent read-only doubles. Only FT carries a 0-1 unit, and
      /// that is not enforced here.
      /// </summary>
      public Double LeafPhotosynthesisVPD
         {
         get
            {
            return Variable("LeafPhotosynthesisVPD").ToDouble();
            }
         }
      [Units("gDM/MJ")]
      public Double RueAct
         {
         get
            {
            return Variable("RueAct").ToDouble();
            }
         }
      public Double LeafPhotosynthesisRUEValue
         {
         get
            {
            return Variable("LeafPhotosynthesisRUEValue").ToDouble();
            }
         }
      [Units("0-1")]
      public Double LeafPhotosynthesisFTValue
         {
         get
            {
            return Variable("LeafPhotosynthesisFTValue").ToDouble();
            }
         }
      public Double LeafPhotosynthesisFVPDValue
         {
         get
            {
            return Variable("LeafPhotosynthesisFVPDValue").ToDouble();
            }
         }
      public Double LeafPhotosynthesisFNValue
         {
         get
            {
            return Variable("LeafPhotosynthesisFNValue").ToDouble();
            }
         }
      public Double LeafPhotosynthesisFWValue
         {
         get
            {
            return Variable("LeafPhotosynthesisFWValue").ToDouble();
            }
         }
      public Double LeafPhotosynthesisFco2Value
         {
         get
            {
            return Variable("LeafPhotosynthesisFco2Value").ToDouble();
            }
         }
      /// <summary>
      /// LeafDMSinkCapacityValue is read-only. StemDMSinkCapacityValue further down is a separate
      /// key.
      /// </summary>
      public Double LeafDMSinkCapacityValue
         {
         get
            {
            return Variable("LeafDMSinkCapacityValue").ToDouble();
            }
         }
      /// <summary>
      /// StemLiveFWt is settable and has no counterpart among the Leaf or Root properties. Its
      /// setter writes only this key.
      /// </summary>
      public Double StemLiveFWt
         {
         get
            {
            return Variable("StemLiveFWt").ToDouble();
            }
         set
            {
            Variable("StemLiveFWt").Set(value);
            }
         }
      /// <summary>
      /// The Stem supply reads mirror the Leaf ones and are in g/m^2.
      /// </summary>
      [Units("g/m^2")]
      public Double StemDMSupplyPhotosynthesis
         {
         get
            {
            return Variable("StemDMSupplyPhotosynthesis").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double StemNSupplyUptake
         {
         get
            {
            return Variable("StemNSupplyUptake").ToDouble();
            }
         }
      /// <summary>
      /// The Stem …Value properties (structural fraction, N concentration bounds, demand switch,
      /// reallocation and retranslocation factors) are read-only lookups.
      /// </summary>
      public Double StemStructuralFractionValue
         {
         get
            {
            return Variable("StemStructuralFractionValue").ToDouble();
            }
         }
      public Double StemMaximumNConcValue
         {
         get
            {
            return Variable("StemMaximumNConcValue").ToDouble();
            }
         }
      public Double StemMinimumNConcValue
         {
         get
            {
            return Variable("StemMinimumNConcValue").ToDouble();
            }
         }
      public Double StemNitrogenDemandSwitchValue
         {
         get
            {
            return Variable("StemNitrogenDemandSwitchValue").ToDouble();
            }
         }
      public Double StemNReallocationFactorValue
         {
         get
            {
            return Variable("StemNReallocationFactorValue").ToDouble();
            }
         }
      public Double StemNRetranslocationFactorValue
         {
         get
            {
            return Variable("StemNRetranslocationFactorValue").ToDouble();
            }
         }
      public Double StemDMRetranslocationFactorValue
         {
         get
            {
            return Variable("StemDMRetranslocationFactorValue").ToDouble();
            }
         }
      /// <summary>
      /// The Stem Live pool has settable N and Wt parts and a settable PotentialDMAllocation,
      /// declared in a different order from the Leaf pool. Order does not matter, because each
      /// property stands alone on its key.
      /// </summary>
      public Double StemLiveNonStructuralN
         {
         get
            {
            return Variable("StemLiveNonStructuralN").ToDouble();
            }
         set
            {
            Variable("StemLiveNonStructuralN").Set(value);
            }
         }
      public Double StemLiveStructuralN
         {
         get
            {
            return Variable("StemLiveStructuralN").ToDouble();
            }
         set
            {
            Variable("StemLiveStructuralN").Set(value);
            }
         }
      public Double StemLiveNonStructuralWt
         {
         get
            {
            return Variable("StemLiveNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("StemLiveNonStructuralWt").Set(value);
            }
         }
      public Double StemLiveStructuralWt
         {
         get
            {
            return Variable("StemLiveStructuralWt").ToDouble();
            }
         set
            {
            Variable("StemLiveStructuralWt").Set(value);
            }
         }
      public Double StemLivePotentialDMAllocation
         {
         get
            {
            return Variable("StemLivePotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("StemLivePotentialDMAllocation").Set(value);
            }
         }
      public Double StemLiveMetabolicWt
         {
         get
            {
            return Variable("StemLiveMetabolicWt").ToDouble();
            }
         set
            {
            Variable("StemLiveMetabolicWt").Set(value);
            }
         }
      public Double StemLiveMetabolicN
         {
         get
            {
            return Variable("StemLiveMetabolicN").ToDouble();
            }
         set
            {
            Variable("StemLiveMetabolicN").Set(value);
            }
         }
      /// <summary>
      /// StemLiveWt and StemLiveN are read-only aggregates fetched by key.
      /// </summary>
      [Units("g/m^2")]
      public Double StemLiveWt
         {
         get
            {
            return Variable("StemLiveWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double StemLiveN
         {
         get
            {
            return Variable("StemLiveN").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemLiveNConc
         {
         get
            {
            return Variable("StemLiveNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemLiveStructuralNConc
         {
         get
            {
            return Variable("StemLiveStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemLiveNonStructuralNConc
         {
         get
            {
            return Variable("StemLiveNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemLiveMetabolicNConc
         {
         get
            {
            return Variable("StemLiveMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The Stem Dead pool mirrors Stem Live with "Dead" keys.
      /// </summary>
      public Double StemDeadNonStructuralN
         {
         get
            {
            return Variable("StemDeadNonStructuralN").ToDouble();
            }
         set
            {
            Variable("StemDeadNonStructuralN").Set(value);
            }
         }
      public Double StemDeadStructuralN
         {
         get
            {
            return Variable("StemDeadStructuralN").ToDouble();
            }
         set
            {
            Variable("StemDeadStructuralN").Set(value);
            }
         }
      public Double StemDeadNonStructuralWt
         {
         get
            {
            return Variable("StemDeadNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("StemDeadNonStructuralWt").Set(value);
            }
         }
      public Double StemDeadStructuralWt
         {
         get
            {
            return Variable("StemDeadStructuralWt").ToDouble();
            }
         set
            {
            Variable("StemDeadStructuralWt").Set(value);
            }
         }
      public Double StemDeadPotentialDMAllocation
         {
         get
            {
            return Variable("StemDeadPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("StemDeadPotentialDMAllocation").Set(value);
            }
         }
      public Double StemDeadMetabolicWt
         {
         get
            {
            return Variable("StemDeadMetabolicWt").ToDouble();
            }
         set
            {
            Variable("StemDeadMetabolicWt").Set(value);
            }
         }
      public Double StemDeadMetabolicN
         {
         get
            {
            return Variable("StemDeadMetabolicN").ToDouble();
            }
         set
            {
            Variable("StemDeadMetabolicN").Set(value);
            }
         }
      [Units("g/m^2")]
      public Double StemDeadWt
         {
         get
            {
            return Variable("StemDeadWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double StemDeadN
         {
         get
            {
            return Variable("StemDeadN").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemDeadNConc
         {
         get
            {
            return Variable("StemDeadNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemDeadStructuralNConc
         {
         get
            {
            return Variable("StemDeadStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemDeadNonStructuralNConc
         {
         get
            {
            return Variable("StemDeadNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double StemDeadMetabolicNConc
         {
         get
            {
            return Variable("StemDeadMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The Stem DM demand …Value properties expose the partition fraction and its early, maturity
      /// and post-maturity parts as separate read-only lookups.
      /// </summary>
      public Double StemDMSinkCapacityValue
         {
         get
            {
            return Variable("StemDMSinkCapacityValue").ToDouble();
            }
         }
      public Double StemDMDemandFunctionPartitionFractionValue
         {
         get
            {
            return Variable("StemDMDemandFunctionPartitionFractionValue").ToDouble();
            }
         }
      public Double StemDMDemandFunctionPartitionFractionEarlyEarlyDMDemandFunctionValue
         {
         get
            {
            return Variable("StemDMDemandFunctionPartitionFractionEarlyEarlyDMDemandFunctionValue").ToDouble();
            }
         }
      public Double StemDMDemandFunctionPartitionFractionMaturityFunctionValue
         {
         get
            {
            return Variable("StemDMDemandFunctionPartitionFractionMaturityFunctionValue").ToDouble();
            }
         }
      public Double StemDMDemandFunctionPartitionFractionPostMaturityFunctionValue
         {
         get
            {
            return Variable("StemDMDemandFunctionPartitionFractionPostMaturityFunctionValue").ToDouble();
            }
         }
      /// <summary>
      /// RootDepth opens the Root properties. It is a single Double labelled mm.
      /// </summary>
      [Units("mm")]
      public Double RootDepth
         {
         get
            {
            return Variable("RootDepth").ToDouble();
            }
         }
      /// <summary>
      /// RootNUptake is labelled kg/ha while the pool weights use g/m^2. For example, 1 g/m^2
      /// equals 10 kg/ha, so comparing the two needs that factor. The getter itself converts
      /// nothing.
      /// </summary>
      [Units("kg/ha")]
      public Double RootNUptake
         {
         get
            {
            return Variable("RootNUptake").ToDouble();
            }
         }
      [Units("mm")]
      public Double[] RootLLdep
         {
         get
            {
            return Variable("RootLLdep").ToDoubleArray();
            }
         }
      /// <summary>
      /// RootLengthDensity and rlv are two separate array keys. Both are read-only.
      /// </summary>
      [Units("??mm/mm3")]
      public Double[] RootLengthDensity
         {
         get
            {
            return Variable("RootLengthDensity").ToDoubleArray();
            }
         }
      [Units("??km/mm3")]
      public Double[] rlv
         {
         get
            {
            return Variable("rlv").ToDoubleArray();
            }
         }
      /// <summary>
      /// Root water supply and uptake are separate lookups. This class does not compare or cap one
      /// against the other.
      /// </summary>
      [Units("mm")]
      public Double RootWaterSupply
         {
         get
            {
            return Variable("RootWaterSupply").ToDouble();
            }
         }
      [Units("mm")]
      public Double RootWaterUptake
         {
         get
            {
            return Variable("RootWaterUptake").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double RootDMSupplyPhotosynthesis
         {
         get
            {
            return Variable("RootDMSupplyPhotosynthesis").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double RootNSupplyUptake
         {
         get
            {
            return Variable("RootNSupplyUptake").ToDouble();
            }
         }
      /// <summary>
      /// The Root …Value properties (KL modifier, soil water and temperature effects, root front
      /// velocity and its constants, partition fractions, N concentration bounds, demand switch,
      /// senescence rate) are read-only doubles.
      /// </summary>
      public Double RootKLModifierValue
         {
         get
            {
            return Variable("RootKLModifierValue").ToDouble();
            }
         }
      public Double RootSoilWaterEffectValue
         {
         get
            {
            return Variable("RootSoilWaterEffectValue").ToDouble();
            }
         }
      [Units("deg.day")]
      public Double RootTemperatureEffectValue
         {
         get
            {
            return Variable("RootTemperatureEffectValue").ToDouble();
            }
         }
      public Double RootRootFrontVelocityValue
         {
         get
            {
            return Variable("RootRootFrontVelocityValue").ToDouble();
            }
         }
      public Double RootRootFrontVelocityEmergingConstantValue
         {
         get
            {
            return Variable("RootRootFrontVelocityEmergingConstantValue").ToDouble();
            }
         }
      public Double RootRootFrontVelocityEmergedConstantValue
         {
         get
            {
            return Variable("RootRootFrontVelocityEmergedConstantValue").ToDouble();
            }
         }
      public Double RootPartitionFractionValue
         {
         get
            {
            return Variable("RootPartitionFractionValue").ToDouble();
            }
         }
      public Double RootPartitionFractionEmergenceFunctionValue
         {
         get
            {
            return Variable("RootPartitionFractionEmergenceFunctionValue").ToDouble();
            }
         }
      public Double RootPartitionFractionVegetativeFunctionValue
         {
         get
            {
            return Variable("RootPartitionFractionVegetativeFunctionValue").ToDouble();
            }
         }
      public Double RootMaximumNConcValue
         {
         get
            {
            return Variable("RootMaximumNConcValue").ToDouble();
            }
         }
      public Double RootMinimumNConcValue
         {
         get
            {
            return Variable("RootMinimumNConcValue").ToDouble();
            }
         }
      public Double RootNitrogenDemandSwitchValue
         {
         get
            {
            return Variable("RootNitrogenDemandSwitchValue").ToDouble();
            }
         }
      public Double RootSenescenceRateValue
         {
         get
            {
            return Variable("RootSenescenceRateValue").ToDouble();
            }
         }
      /// <summary>
      /// The Root Live pool follows the same settable-parts, read-only-aggregate layout as Leaf and
      /// Stem.
      /// </summary>
      public Double RootLiveNonStructuralN
         {
         get
            {
            return Variable("RootLiveNonStructuralN").ToDouble();
            }
         set
            {
            Variable("RootLiveNonStructuralN").Set(value);
            }
         }
      public Double RootLiveStructuralN
         {
         get
            {
            return Variable("RootLiveStructuralN").ToDouble();
            }
         set
            {
            Variable("RootLiveStructuralN").Set(value);
            }
         }
      public Double RootLiveNonStructuralWt
         {
         get
            {
            return Variable("RootLiveNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("RootLiveNonStructuralWt").Set(value);
            }
         }
      public Double RootLiveStructuralWt
         {
         get
            {
            return Variable("RootLiveStructuralWt").ToDouble();
            }
         set
            {
            Variable("RootLiveStructuralWt").Set(value);
            }
         }
      public Double RootLiveMetabolicN
         {
         get
            {
            return Variable("RootLiveMetabolicN").ToDouble();
            }
         set
            {
            Variable("RootLiveMetabolicN").Set(value);
            }
         }
      public Double RootLiveMetabolicWt
         {
         get
            {
            return Variable("RootLiveMetabolicWt").ToDouble();
            }
         set
            {
            Variable("RootLiveMetabolicWt").Set(value);
            }
         }
      [Units("g/m^2")]
      public Double RootLiveWt
         {
         get
            {
            return Variable("RootLiveWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double RootLiveN
         {
         get
            {
            return Variable("RootLiveN").ToDouble();
            }
         }
      public Double RootLivePotentialDMAllocation
         {
         get
            {
            return Variable("RootLivePotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("RootLivePotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double RootLiveNConc
         {
         get
            {
            return Variable("RootLiveNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double RootLiveStructuralNConc
         {
         get
            {
            return Variable("RootLiveStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double RootLiveNonStructuralNConc
         {
         get
            {
            return Variable("RootLiveNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double RootLiveMetabolicNConc
         {
         get
            {
            return Variable("RootLiveMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The Root Dead pool mirrors Root Live under "RootDead…" keys.
      /// </summary>
      public Double RootDeadNonStructuralN
         {
         get
            {
            return Variable("RootDeadNonStructuralN").ToDouble();
            }
         set
            {
            Variable("RootDeadNonStructuralN").Set(value);
            }
         }
      public Double RootDeadStructuralN
         {
         get
            {
            return Variable("RootDeadStructuralN").ToDouble();
            }
         set
            {
            Variable("RootDeadStructuralN").Set(value);
            }
         }
      public Double RootDeadNonStructuralWt
         {
         get
            {
            return Variable("RootDeadNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("RootDeadNonStructuralWt").Set(value);
            }
         }
      public Double RootDeadStructuralWt
         {
         get
            {
            return Variable("RootDeadStructuralWt").ToDouble();
            }
         set
            {
            Variable("RootDeadStructuralWt").Set(value);
            }
         }
      public Double RootDeadMetabolicN
         {
         get
            {
            return Variable("RootDeadMetabolicN").ToDouble();
            }
         set
            {
            Variable("RootDeadMetabolicN").Set(value);
            }
         }
      public Double RootDeadMetabolicWt
         {
         get
            {
            return Variable("RootDeadMetabolicWt").ToDouble();
            }
         set
            {
            Variable("RootDeadMetabolicWt").Set(value);
            }
         }
      [Units("g/m^2")]
      public Double RootDeadWt
         {
         get
            {
            return Variable("RootDeadWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double RootDeadN
         {
         get
            {
            return Variable("RootDeadN").ToDouble();
            }
         }
      public Double RootDeadPotentialDMAllocation
         {
         get
            {
            return Variable("RootDeadPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("RootDeadPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double RootDeadNConc
         {
         get
            {
            return Variable("RootDeadNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double RootDeadStructuralNConc
         {
         get
            {
            return Variable("RootDeadStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double RootDeadNonStructuralNConc
         {
         get
            {
            return Variable("RootDeadNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double RootDeadMetabolicNConc
         {
         get
            {
            return Variable("RootDeadMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The Root max daily N uptake and structural fraction …Value reads are separate keys. Read
      /// one does not give you another.
      /// </summary>
      public Double RootMaxDailyNUptakeConstValue
         {
         get
            {
            return Variable("RootMaxDailyNUptakeConstValue").ToDouble();
            }
         }
      public Double RootStructuralFractionValue
         {
         get
            {
            return Variable("RootStructuralFractionValue").ToDouble();
            }
         }
      public Double RootStructuralFractionStructuralFractionValue
         {
         get
            {
            return Variable("RootStructuralFractionStructuralFractionValue").ToDouble();
            }
         }
      public Double RootMaxDailyNUptake1Value
         {
         get
            {
            return Variable("RootMaxDailyNUptake1Value").ToDouble();
            }
         }
      public Double RootMaxDailyNUptakeValue
         {
         get
            {
            return Variable("RootMaxDailyNUptakeValue").ToDouble();
            }
         }
      public Double RootMaxDailyNUptakeMaxDailyNUptake1Value
         {
         get
            {
            return Variable("RootMaxDailyNUptakeMaxDailyNUptake1Value").ToDouble();
            }
         }
      public Double RootMaxDailyNUptakeExpansionStressValue
         {
         get
            {
            return Variable("RootMaxDailyNUptakeExpansionStressValue").ToDouble();
            }
         }
      /// <summary>
      /// The AboveGround pool has settable N and Wt parts and a settable PotentialDMAllocation.
      /// Writing these does not write the Leaf or Stem parts through this class.
      /// </summary>
      public Double AboveGroundNonStructuralN
         {
         get
            {
            return Variable("AboveGroundNonStructuralN").ToDouble();
            }
         set
            {
            Variable("AboveGroundNonStructuralN").Set(value);
            }
         }
      public Double AboveGroundStructuralN
         {
         get
            {
            return Variable("AboveGroundStructuralN").ToDouble();
            }
         set
            {
            Variable("AboveGroundStructuralN").Set(value);
            }
         }
      public Double AboveGroundNonStructuralWt
         {
         get
            {
            return Variable("AboveGroundNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("AboveGroundNonStructuralWt").Set(value);
            }
         }
      public Double AboveGroundStructuralWt
         {
         get
            {
            return Variable("AboveGroundStructuralWt").ToDouble();
            }
         set
            {
            Variable("AboveGroundStructuralWt").Set(value);
            }
         }
      public Double AboveGroundMetabolicN
         {
         get
            {
            return Variable("AboveGroundMetabolicN").ToDouble();
            }
         set
            {
            Variable("AboveGroundMetabolicN").Set(value);
            }
         }
      public Double AboveGroundMetabolicWt
         {
         get
            {
            return Variable("AboveGroundMetabolicWt").ToDouble();
            }
         set
            {
            Variable("AboveGroundMetabolicWt").Set(value);
            }
         }
      /// <summary>
      /// AboveGroundWt is fetched by its own key, not summed here from organ weights.
      /// </summary>
      [Units("g/m^2")]
      public Double AboveGroundWt
         {
         get
            {
            return Variable("AboveGroundWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double AboveGroundN
         {
         get
            {
            return Variable("AboveGroundN").ToDouble();
            }
         }
      public Double AboveGroundPotentialDMAllocation
         {
         get
            {
            return Variable("AboveGroundPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("AboveGroundPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double AboveGroundNConc
         {
         get
            {
            return Variable("AboveGroundNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double AboveGroundStructuralNConc
         {
         get
            {
            return Variable("AboveGroundStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double AboveGroundNonStructuralNConc
         {
         get
            {
            return Variable("AboveGroundNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double AboveGroundMetabolicNConc
         {
         get
            {
            return Variable("AboveGroundMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The BelowGround pool has the same layout as AboveGround. Its setters write only
      /// BelowGround keys.
      /// </summary>
      public Double BelowGroundNonStructuralN
         {
         get
            {
            return Variable("BelowGroundNonStructuralN").ToDouble();
            }
         set
            {
            Variable("BelowGroundNonStructuralN").Set(value);
            }
         }
      public Double BelowGroundStructuralN
         {
         get
            {
            return Variable("BelowGroundStructuralN").ToDouble();
            }
         set
            {
            Variable("BelowGroundStructuralN").Set(value);
            }
         }
      public Double BelowGroundNonStructuralWt
         {
         get
            {
            return Variable("BelowGroundNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("BelowGroundNonStructuralWt").Set(value);
            }
         }
      public Double BelowGroundStructuralWt
         {
         get
            {
            return Variable("BelowGroundStructuralWt").ToDouble();
            }
         set
            {
            Variable("BelowGroundStructuralWt").Set(value);
            }
         }
      public Double BelowGroundMetabolicN
         {
         get
            {
            return Variable("BelowGroundMetabolicN").ToDouble();
            }
         set
            {
            Variable("BelowGroundMetabolicN").Set(value);
            }
         }
      public Double BelowGroundMetabolicWt
         {
         get
            {
            return Variable("BelowGroundMetabolicWt").ToDouble();
            }
         set
            {
            Variable("BelowGroundMetabolicWt").Set(value);
            }
         }
      [Units("g/m^2")]
      public Double BelowGroundWt
         {
         get
            {
            return Variable("BelowGroundWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double BelowGroundN
         {
         get
            {
            return Variable("BelowGroundN").ToDouble();
            }
         }
      public Double BelowGroundPotentialDMAllocation
         {
         get
            {
            return Variable("BelowGroundPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("BelowGroundPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double BelowGroundNConc
         {
         get
            {
            return Variable("BelowGroundNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double BelowGroundStructuralNConc
         {
         get
            {
            return Variable("BelowGroundStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double BelowGroundNonStructuralNConc
         {
         get
            {
            return Variable("BelowGroundNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double BelowGroundMetabolicNConc
         {
         get
            {
            return Variable("BelowGroundMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The plant-wide Total pool has settable parts like the organ pools. TotalWt and the
      /// concentrations stay read-only.
      /// </summary>
      public Double TotalNonStructuralN
         {
         get
            {
            return Variable("TotalNonStructuralN").ToDouble();
            }
         set
            {
            Variable("TotalNonStructuralN").Set(value);
            }
         }
      public Double TotalStructuralN
         {
         get
            {
            return Variable("TotalStructuralN").ToDouble();
            }
         set
            {
            Variable("TotalStructuralN").Set(value);
            }
         }
      public Double TotalNonStructuralWt
         {
         get
            {
            return Variable("TotalNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("TotalNonStructuralWt").Set(value);
            }
         }
      public Double TotalStructuralWt
         {
         get
            {
            return Variable("TotalStructuralWt").ToDouble();
            }
         set
            {
            Variable("TotalStructuralWt").Set(value);
            }
         }
      public Double TotalMetabolicN
         {
         get
            {
            return Variable("TotalMetabolicN").ToDouble();
            }
         set
            {
            Variable("TotalMetabolicN").Set(value);
            }
         }
      public Double TotalMetabolicWt
         {
         get
            {
            return Variable("TotalMetabolicWt").ToDouble();
            }
         set
            {
            Variable("TotalMetabolicWt").Set(value);
            }
         }
      [Units("g/m^2")]
      public Double TotalWt
         {
         get
            {
            return Variable("TotalWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double TotalN
         {
         get
            {
            return Variable("TotalN").ToDouble();
            }
         }
      public Double TotalPotentialDMAllocation
         {
         get
            {
            return Variable("TotalPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("TotalPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double TotalNConc
         {
         get
            {
            return Variable("TotalNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalStructuralNConc
         {
         get
            {
            return Variable("TotalStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalNonStructuralNConc
         {
         get
            {
            return Variable("TotalNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalMetabolicNConc
         {
         get
            {
            return Variable("TotalMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The TotalLive pool is a distinct family of keys from Total. Setting
      /// TotalLiveNonStructuralN does not change TotalNonStructuralN in this class.
      /// </summary>
      public Double TotalLiveNonStructuralN
         {
         get
            {
            return Variable("TotalLiveNonStructuralN").ToDouble();
            }
         set
            {
            Variable("TotalLiveNonStructuralN").Set(value);
            }
         }
      public Double TotalLiveStructuralN
         {
         get
            {
            return Variable("TotalLiveStructuralN").ToDouble();
            }
         set
            {
            Variable("TotalLiveStructuralN").Set(value);
            }
         }
      public Double TotalLiveNonStructuralWt
         {
         get
            {
            return Variable("TotalLiveNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("TotalLiveNonStructuralWt").Set(value);
            }
         }
      public Double TotalLiveStructuralWt
         {
         get
            {
            return Variable("TotalLiveStructuralWt").ToDouble();
            }
         set
            {
            Variable("TotalLiveStructuralWt").Set(value);
            }
         }
      public Double TotalLiveMetabolicN
         {
         get
            {
            return Variable("TotalLiveMetabolicN").ToDouble();
            }
         set
            {
            Variable("TotalLiveMetabolicN").Set(value);
            }
         }
      public Double TotalLiveMetabolicWt
         {
         get
            {
            return Variable("TotalLiveMetabolicWt").ToDouble();
            }
         set
            {
            Variable("TotalLiveMetabolicWt").Set(value);
            }
         }
      [Units("g/m^2")]
      public Double TotalLiveWt
         {
         get
            {
            return Variable("TotalLiveWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double TotalLiveN
         {
         get
            {
            return Variable("TotalLiveN").ToDouble();
            }
         }
      public Double TotalLivePotentialDMAllocation
         {
         get
            {
            return Variable("TotalLivePotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("TotalLivePotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double TotalLiveNConc
         {
         get
            {
            return Variable("TotalLiveNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalLiveStructuralNConc
         {
         get
            {
            return Variable("TotalLiveStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalLiveNonStructuralNConc
         {
         get
            {
            return Variable("TotalLiveNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalLiveMetabolicNConc
         {
         get
            {
            return Variable("TotalLiveMetabolicNConc").ToDouble();
            }
         }
      /// <summary>
      /// The TotalDead pool completes the Total, TotalLive and TotalDead set. It has the same
      /// settable parts and read-only aggregates.
      /// </summary>
      public Double TotalDeadNonStructuralN
         {
         get
            {
            return Variable("TotalDeadNonStructuralN").ToDouble();
            }
         set
            {
            Variable("TotalDeadNonStructuralN").Set(value);
            }
         }
      public Double TotalDeadStructuralN
         {
         get
            {
            return Variable("TotalDeadStructuralN").ToDouble();
            }
         set
            {
            Variable("TotalDeadStructuralN").Set(value);
            }
         }
      public Double TotalDeadNonStructuralWt
         {
         get
            {
            return Variable("TotalDeadNonStructuralWt").ToDouble();
            }
         set
            {
            Variable("TotalDeadNonStructuralWt").Set(value);
            }
         }
      public Double TotalDeadStructuralWt
         {
         get
            {
            return Variable("TotalDeadStructuralWt").ToDouble();
            }
         set
            {
            Variable("TotalDeadStructuralWt").Set(value);
            }
         }
      public Double TotalDeadMetabolicN
         {
         get
            {
            return Variable("TotalDeadMetabolicN").ToDouble();
            }
         set
            {
            Variable("TotalDeadMetabolicN").Set(value);
            }
         }
      public Double TotalDeadMetabolicWt
         {
         get
            {
            return Variable("TotalDeadMetabolicWt").ToDouble();
            }
         set
            {
            Variable("TotalDeadMetabolicWt").Set(value);
            }
         }
      /// <summary>
      /// TotalDeadWt is read-only and looked up directly, not derived here from TotalWt minus
      /// TotalLiveWt.
      /// </summary>
      [Units("g/m^2")]
      public Double TotalDeadWt
         {
         get
            {
            return Variable("TotalDeadWt").ToDouble();
            }
         }
      [Units("g/m^2")]
      public Double TotalDeadN
         {
         get
            {
            return Variable("TotalDeadN").ToDouble();
            }
         }
      public Double TotalDeadPotentialDMAllocation
         {
         get
            {
            return Variable("TotalDeadPotentialDMAllocation").ToDouble();
            }
         set
            {
            Variable("TotalDeadPotentialDMAllocation").Set(value);
            }
         }
      [Units("g/g")]
      public Double TotalDeadNConc
         {
         get
            {
            return Variable("TotalDeadNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalDeadStructuralNConc
         {
         get
            {
            return Variable("TotalDeadStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalDeadNonStructuralNConc
         {
         get
            {
            return Variable("TotalDeadNonStructuralNConc").ToDouble();
            }
         }
      [Units("g/g")]
      public Double TotalDeadMetabolicNConc
         {
         get
            {
            return Variable("TotalDeadMetabolicNConc").ToDouble();
            }
         }
      #endregion
      #region Events

      #region NewCrop event
      /// <summary>Link to event NewCrop</summary>
      [Event]
      public event NewCropDelegate NewCrop;

      #endregion

      #region Sowing event
      /// <summary>Link to event Sowing</summary>
      [Event]
      public event NullTypeDelegate Sowing;

      #endregion

      #region Cutting event
      /// <summary>Link to event Cutting</summary>
      [Event]
      public event NullTypeDelegate Cutting;

      #endregion

      #region CropEnding event
      /// <summary>Link to event CropEnding</summary>
      [Event]
      public event NewCropDelegate CropEnding;

      #endregion

      #region BiomassRemoved event
      /// <summary>Link to event BiomassRemoved</summary>
      [Event]
      public event BiomassRemovedDelegate BiomassRemoved;

      #endregion

      #region PhaseChanged event
      /// <summary>Link to event PhaseChanged</summary>
      [Event]
      public event PhaseChangedDelegate PhaseChanged;

      #endregion

      #region GrowthStage event
      /// <summary>Link to event GrowthStage</summary>
      [Event]
      public event NullTypeDelegate GrowthStage;

      #endregion

      #region New_Canopy event
      /// <summary>Link to event New_Canopy</summary>
      [Event]
      public event NewCanopyDelegate New_Canopy;

      #endregion

      #region NewLeaf event
      /// <summary>Link to event NewLeaf</summary>
      [Event]
      public event NullTypeDelegate NewLeaf;

      #endregion

      #region NewPotentialGrowth event
      /// <summary>Link to event NewPotentialGrowth</summary>
      [Event]
      public event NewPotentialGrowthDelegate NewPotentialGrowth;

      #endregion

      #region IncorpFOM event
      /// <summary>Link to event IncorpFOM</summary>
      [Event]
      public event FOMLayerDelegate IncorpFOM;

      #endregion

      #region WaterChanged event
      /// <summary>Link to event WaterChanged</summary>
      [Event]
      public event WaterChangedDelegate WaterChanged;

      #endregion

      #region NitrogenChanged event
      /// <summary>Link to event NitrogenChanged</summary>
      [Event]
      public event NitrogenChangedDelegate NitrogenChanged;

      #endregion

      #endregion
      #region Methods
      /// <summary>
      /// The typed overload hands its SowPlant2Type object to Publish under the message name "Sow"
      /// without building any payload itself.
      /// </summary>
      public void Sow(SowPlant2Type Data)
         {
         Publish("Sow", Data);
         }

      /// <summary>
      /// The overload with separate arguments builds the same "Sow" message by hand. A call such as
      /// Sow("c", 30, 40, 500, 1, 1, 0, 0) yields a payload whose fields, in order, are Cultivar
      /// "c", Population 30, Depth 40, RowSpacing 500, MaxCover 1, BudNumber 1, SkipRow 0 and
      /// SkipPlant 0.
      /// </summary>
      public void Sow(String Cultivar, Double Population, Double Depth, Double RowSpacing, Double MaxCover, Double BudNumber, Double SkipRow, Double SkipPlant)
         {
         // A fresh GenericType is created on each call, so no payload is shared between calls.
         GenericType Data = new GenericType();
         // Fields are appended in a fixed order, and that order has to match the field order in
         // the DDML string below. Swapping two Add lines without swapping the DDML fields would
         // pair values with the wrong field names.
         Data.Add(new StringType(Cultivar));
         // Population and the later numeric arguments are wrapped as DoubleType, matching
         // kind="double" in the description.
         Data.Add(new DoubleType(Population));
         Data.Add(new DoubleType(Depth));
         Data.Add(new DoubleType(RowSpacing));
         Data.Add(new DoubleType(MaxCover));
         Data.Add(new DoubleType(BudNumber));
         Data.Add(new DoubleType(SkipRow));
         Data.Add(new DoubleType(SkipPlant));
         // The DDML declares type SowPlant2 with one string field followed by seven double fields.
         // Adding an argument means adding both an Add call and a field element in the same
         // position.
         Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
         // Both Sow overloads publish under the same name, "Sow". The typed one sends its own
         // object, and this one sends the hand-built GenericType.
         Publish("Sow", Data);
         }

      /// <summary>
      /// Process publishes a message with no data fields. Harvest, EndCrop, Cut, Init, Initialised,
      /// RemoveLowestLeaf and Prepare build their payloads the same way, differing only in the
      /// message name.
      /// </summary>
      public void Process()
         {
         GenericType Data = new GenericType();
         // The "<type />" description declares a payload with no fields, which fits the
         // GenericType having nothing added to it.
         Data.SetDDML(@"<type />");
         Publish("Process", Data);
         }

      /// <summary>
      /// Harvest sends an empty payload under "Harvest". No harvest details are passed from here.
      /// </summary>
      public void Harvest()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("Harvest", Data);
         }

      /// <summary>
      /// EndCrop publishes "EndCrop" with an empty payload, built fresh on each call.
      /// </summary>
      public void EndCrop()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("EndCrop", Data);
         }

      /// <summary>
      /// Cut sends an empty "Cut" message. Any quantities involved are not supplied by this method.
      /// </summary>
      public void Cut()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("Cut", Data);
         }

      /// <summary>
      /// Init and Initialised are two separate messages with identical empty payloads. Which one is
      /// sent depends only on the method called.
      /// </summary>
      public void Init()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("Init", Data);
         }

      public void Initialised()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("Initialised", Data);
         }

      /// <summary>
      /// The typed Prune overload passes its PruneType object straight to Publish under "Prune".
      /// </summary>
      public void Prune(PruneType Data)
         {
         Publish("Prune", Data);
         }

      /// <summary>
      /// This overload builds a one-field Prune payload. For example, Prune(2) sends BudNumber 2.0
      /// as a DoubleType, described as kind="double".
      /// </summary>
      public void Prune(Double BudNumber)
         {
         GenericType Data = new GenericType();
         Data.Add(new DoubleType(BudNumber));
         // The single field element in the DDML matches the single Add above. Both must change
         // together.
         Data.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");
         Publish("Prune", Data);
         }

      /// <summary>
      /// RemoveLowestLeaf publishes an empty message. It carries no count or fraction.
      /// </summary>
      public void RemoveLowestLeaf()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("RemoveLowestLeaf", Data);
         }

      /// <summary>
      /// The message name "Canopy_Water_Balance" has underscores and does not match the method
      /// name. Anything matching on the message must use the underscored form.
      /// </summary>
      public void CanopyWaterBalance(CanopyWaterBalanceType Data)
         {
         Publish("Canopy_Water_Balance", Data);
         }

      /// <summary>
      /// The typed KillLeaf overload forwards its KillLeafType object under "KillLeaf".
      /// </summary>
      public void KillLeaf(KillLeafType Data)
         {
         Publish("KillLeaf", Data);
         }

      /// <summary>
      /// KillFraction is a Single and is sent as kind="single". Because C# does not narrow double
      /// to float implicitly, a caller holding a double must cast, for example
      /// KillLeaf((float)0.1), and the value then travels at single precision.
      /// </summary>
      public void KillLeaf(Single KillFraction)
         {
         GenericType Data = new GenericType();
         Data.Add(new SingleType(KillFraction));
         Data.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
         Publish("KillLeaf", Data);
         }

      /// <summary>
      /// The typed NewMet overload publishes its NewMetType object unchanged under "NewMet".
      /// </summary>
      public void NewMet(NewMetType Data)
         {
         Publish("NewMet", Data);
         }

      /// <summary>
      /// The manual NewMet sends today as a double and the five weather values as singles, in the
      /// order the DDML lists them. For example, radn 20 and maxt 25 become the second and third
      /// fields.
      /// </summary>
      public void NewMet(Double today, Single radn, Single maxt, Single mint, Single rain, Single vp)
         {
         GenericType Data = new GenericType();
         Data.Add(new DoubleType(today));
         Data.Add(new SingleType(radn));
         Data.Add(new SingleType(maxt));
         Data.Add(new SingleType(mint));
         Data.Add(new SingleType(rain));
         Data.Add(new SingleType(vp));
         // The DDML attaches bounds to four fields: radn 0–50 MJ/m^2, maxt −10–70 oC, mint −20–50
         // oC and rain 0–1000 mm. vp carries only its hPa unit. This method publishes without
         // comparing the arguments against those bounds.
         Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
         Publish("NewMet", Data);
         }

      /// <summary>
      /// Prepare publishes an empty "Prepare" message built the same way as Process.
      /// </summary>
      public void Prepare()
         {
         GenericType Data = new GenericType();
         Data.SetDDML(@"<type />");
         Publish("Prepare", Data);
         }

      /// <summary>
      /// WaterUptakesCalculated forwards its typed object under a message name identical to the
      /// method name.
      /// </summary>
      public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
         {
         Publish("WaterUptakesCalculated", Data);
         }

      #endregion
   }
}
