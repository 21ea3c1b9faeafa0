using System.Xml.Serialization;
using System.Xml.Schema;

namespace ModelFramework
{
    /// <summary>
    /// The ComponentType attribute attaches the type string Plant2, which differs from the class
    /// name Cassava2. The attribute value and the class name are independent, so renaming the class
    /// leaves Plant2 unchanged, and editing the attribute leaves the class name unchanged.
    /// </summary>
    [ComponentType("Plant2")]
    public class Cassava2 : Component
    {
        /// <summary>
        /// Both arguments go straight to the Component base, and the class keeps no fields of its
        /// own. Every Variable and Publish call below depends on what the base does with the full
        /// name and the object passed here.
        /// </summary>
        public Cassava2(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        /// <summary>
        /// The Description and Units attributes in this class are metadata only. No code here reads
        /// them, and they never change the value a getter returns or the value a setter passes on.
        /// </summary>
        [Description("Component name")]
        public string name
        {
            // Each read does a fresh Variable lookup with the literal key and converts the result
            // to text. Nothing is cached in this class, so two reads can return different values
            // if the component changed between them.
            get { return this.Variable("name").ToString(); }
        }
        [Description("Component class type")]
        public string type
        {
            // The lookup uses the string literal, not the C# property name. Renaming this property
            // keeps the lookup of "type" unchanged, while editing the literal changes which
            // variable is read.
            get { return this.Variable("type").ToString(); }
        }
        [Description("Model version")]
        public string version
        {
            // The version comes back as text through ToString, so comparisons between versions are
            // string comparisons. For example, "10" orders before "9" because the first characters
            // are compared first.
            get { return this.Variable("version").ToString(); }
        }
        [Description("The component author or maintainer")]
        public string author
        {
            get { return this.Variable("author").ToString(); }
        }
        /// <summary>
        /// This is the only Boolean accessor in the class. The value goes through ToBoolean, so the
        /// wrapped variable has to convert to true or false. This class supplies no default of its
        /// own for a missing or empty value.
        /// </summary>
        public bool active
        {
            get { return this.Variable("active").ToBoolean(); }
        }
        /// <summary>
        /// This is one of the two read-write text members, together with PhenologyCurrentPhaseName.
        /// The getter and setter share one key, and the setter passes the string to Set without
        /// checking it here.
        /// </summary>
        public string state
        {
            get { return this.Variable("state").ToString(); }
            set { this.Variable("state").Set(value); }
        }
        /// <summary>
        /// The crop type has no setter, so it can only be observed through this class, never
        /// written.
        /// </summary>
        public string Crop_Type
        {
            get { return this.Variable("Crop_Type").ToString(); }
        }
        /// <summary>
        /// This ratio is read as one reported double. This class does no division of its own, so
        /// any case of zero demand is settled where the value is produced, not here.
        /// </summary>
        public double WaterSupplyDemandRatio
        {
            get { return this.Variable("WaterSupplyDemandRatio").ToDouble(); }
        }
        /// <summary>
        /// The status comes back as text, so compare it by string content. Like the other text
        /// members, a fresh lookup runs on every read.
        /// </summary>
        public string plant_status
        {
            get { return this.Variable("plant_status").ToString(); }
        }
        [Units("mm")]
        public double WaterDemand
        {
            get { return this.Variable("WaterDemand").ToDouble(); }
        }
        /// <summary>
        /// The Arbitrator members are read-only doubles. Their keys pair DM or N with sink
        /// functions named for seven phases: Dormant, Sprouting, Inductive, Induced, EarlyTuber,
        /// LateTuber and Senesced. The two sets use the same seven names, so extend both together
        /// to keep them parallel.
        /// </summary>
        public double ArbitratorDMSupply
        {
            get { return this.Variable("ArbitratorDMSupply").ToDouble(); }
        }
        public double ArbitratorNDemand
        {
            get { return this.Variable("ArbitratorNDemand").ToDouble(); }
        }
        public double ArbitratorDeltaWt
        {
            get { return this.Variable("ArbitratorDeltaWt").ToDouble(); }
        }
        /// <summary>
        /// ArbitratorDMSinkValue is read on its own key. Each of the seven keys after it puts one
        /// phase name between ArbitratorDMSink and FunctionValue, for example
        /// ArbitratorDMSinkDormantFunctionValue.
        /// </summary>
        public double ArbitratorDMSinkValue
        {
            get { return this.Variable("ArbitratorDMSinkValue").ToDouble(); }
        }
        public double ArbitratorDMSinkDormantFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkDormantFunctionValue").ToDouble(); }
        }
        public double ArbitratorDMSinkSproutingFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkSproutingFunctionValue").ToDouble(); }
        }
        public double ArbitratorDMSinkInductiveFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkInductiveFunctionValue").ToDouble(); }
        }
        public double ArbitratorDMSinkInducedFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkInducedFunctionValue").ToDouble(); }
        }
        public double ArbitratorDMSinkEarlyTuberFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkEarlyTuberFunctionValue").ToDouble(); }
        }
        public double ArbitratorDMSinkLateTuberFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkLateTuberFunctionValue").ToDouble(); }
        }
        public double ArbitratorDMSinkSenescedFunctionValue
        {
            get { return this.Variable("ArbitratorDMSinkSenescedFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// This block mirrors the DM sink block for nitrogen. It uses the same seven phase names in
        /// the same order, placed between ArbitratorNSink and FunctionValue. This class reads each
        /// key separately and combines none of them.
        /// </summary>
        public double ArbitratorNSinkValue
        {
            get { return this.Variable("ArbitratorNSinkValue").ToDouble(); }
        }
        public double ArbitratorNSinkDormantFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkDormantFunctionValue").ToDouble(); }
        }
        public double ArbitratorNSinkSproutingFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkSproutingFunctionValue").ToDouble(); }
        }
        public double ArbitratorNSinkInductiveFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkInductiveFunctionValue").ToDouble(); }
        }
        public double ArbitratorNSinkInducedFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkInducedFunctionValue").ToDouble(); }
        }
        public double ArbitratorNSinkEarlyTuberFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkEarlyTuberFunctionValue").ToDouble(); }
        }
        public double ArbitratorNSinkLateTuberFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkLateTuberFunctionValue").ToDouble(); }
        }
        public double ArbitratorNSinkSenescedFunctionValue
        {
            get { return this.Variable("ArbitratorNSinkSenescedFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// This is one of only two ToInt32 members; the other is DaysAfterSowing. The phase index
        /// therefore comes back as an int, so it can be used directly in integer arithmetic or as
        /// an index.
        /// </summary>
        public int PhenologyCurrentPhaseIndex
        {
            get { return this.Variable("PhenologyCurrentPhaseIndex").ToInt32(); }
        }
        public double PhenologyFractionBiomassRemoved
        {
            get { return this.Variable("PhenologyFractionBiomassRemoved").ToDouble(); }
        }
        /// <summary>
        /// PhenologyStage is read as a double, unlike the integer phase index above. Treat the two
        /// as separate keys with separate types, even though both describe phenology.
        /// </summary>
        public double PhenologyStage
        {
            get { return this.Variable("PhenologyStage").ToDouble(); }
        }
        public double PhenologyAccumulatedTT
        {
            get { return this.Variable("PhenologyAccumulatedTT").ToDouble(); }
        }
        /// <summary>
        /// Unlike PhenologyCurrentStageName below, this member can be written. The setter passes
        /// the new phase name straight to Set under the same key, and this class does no check that
        /// such a phase exists.
        /// </summary>
        public string PhenologyCurrentPhaseName
        {
            get { return this.Variable("PhenologyCurrentPhaseName").ToString(); }
            set { this.Variable("PhenologyCurrentPhaseName").Set(value); }
        }
        public string PhenologyCurrentStageName
        {
            get { return this.Variable("PhenologyCurrentStageName").ToString(); }
        }
        public double PhenologyFractionInCurrentPhase
        {
            get { return this.Variable("PhenologyFractionInCurrentPhase").ToDouble(); }
        }
        /// <summary>
        /// The count of days is read through ToInt32, so it comes back as a whole number. The other
        /// counts in this class, such as node and cohort numbers, are read as doubles instead.
        /// </summary>
        public int DaysAfterSowing
        {
            get { return this.Variable("DaysAfterSowing").ToInt32(); }
        }
        /// <summary>
        /// From here the phenology members follow one pattern per phase: TTForToday, TTinPhase, a
        /// ThermalTimeValue tagged deg.day and, for most phases, a TargetValue. Dormant, Inductive,
        /// Induced, EarlyTuber, LateTuber and Senesced have a TargetValue; Sprouting and Maturity
        /// do not.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyThermalTimeValue
        {
            get { return this.Variable("PhenologyThermalTimeValue").ToDouble(); }
        }
        public double PhenologyPhotoperiodValue
        {
            get { return this.Variable("PhenologyPhotoperiodValue").ToDouble(); }
        }
        /// <summary>
        /// These are the Dormant members: today's thermal time, thermal time in the phase, the
        /// deg.day ThermalTimeValue and the TargetValue. All four are read-only doubles.
        /// </summary>
        public double PhenologyDormantTTForToday
        {
            get { return this.Variable("PhenologyDormantTTForToday").ToDouble(); }
        }
        public double PhenologyDormantTTinPhase
        {
            get { return this.Variable("PhenologyDormantTTinPhase").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyDormantThermalTimeValue
        {
            get { return this.Variable("PhenologyDormantThermalTimeValue").ToDouble(); }
        }
        public double PhenologyDormantTargetValue
        {
            get { return this.Variable("PhenologyDormantTargetValue").ToDouble(); }
        }
        /// <summary>
        /// Sprouting has no TargetValue member, unlike the Dormant and Inductive phases on either
        /// side of it. Only TTForToday, TTinPhase and ThermalTimeValue are available for this
        /// phase.
        /// </summary>
        public double PhenologySproutingTTForToday
        {
            get { return this.Variable("PhenologySproutingTTForToday").ToDouble(); }
        }
        public double PhenologySproutingTTinPhase
        {
            get { return this.Variable("PhenologySproutingTTinPhase").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologySproutingThermalTimeValue
        {
            get { return this.Variable("PhenologySproutingThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// The Inductive phase has the full set of four keys. Each is read independently, so a
        /// reading of TTinPhase and one of TargetValue may come from different moments if other
        /// calls run between them.
        /// </summary>
        public double PhenologyInductiveTTForToday
        {
            get { return this.Variable("PhenologyInductiveTTForToday").ToDouble(); }
        }
        public double PhenologyInductiveTTinPhase
        {
            get { return this.Variable("PhenologyInductiveTTinPhase").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyInductiveThermalTimeValue
        {
            get { return this.Variable("PhenologyInductiveThermalTimeValue").ToDouble(); }
        }
        public double PhenologyInductiveTargetValue
        {
            get { return this.Variable("PhenologyInductiveTargetValue").ToDouble(); }
        }
        /// <summary>
        /// The Induced phase has the same four-key pattern as Inductive. Only the phase word in the
        /// key changes.
        /// </summary>
        public double PhenologyInducedTTForToday
        {
            get { return this.Variable("PhenologyInducedTTForToday").ToDouble(); }
        }
        public double PhenologyInducedTTinPhase
        {
            get { return this.Variable("PhenologyInducedTTinPhase").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyInducedThermalTimeValue
        {
            get { return this.Variable("PhenologyInducedThermalTimeValue").ToDouble(); }
        }
        public double PhenologyInducedTargetValue
        {
            get { return this.Variable("PhenologyInducedTargetValue").ToDouble(); }
        }
        /// <summary>
        /// The EarlyTuber phase also has all four keys. Note that TargetValue comes after
        /// ThermalTimeValue here.
        /// </summary>
        public double PhenologyEarlyTuberTTForToday
        {
            get { return this.Variable("PhenologyEarlyTuberTTForToday").ToDouble(); }
        }
        public double PhenologyEarlyTuberTTinPhase
        {
            get { return this.Variable("PhenologyEarlyTuberTTinPhase").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyEarlyTuberThermalTimeValue
        {
            get { return this.Variable("PhenologyEarlyTuberThermalTimeValue").ToDouble(); }
        }
        public double PhenologyEarlyTuberTargetValue
        {
            get { return this.Variable("PhenologyEarlyTuberTargetValue").ToDouble(); }
        }
        /// <summary>
        /// LateTuber lists TargetValue before ThermalTimeValue, the reverse of the neighbouring
        /// phases. Member order has no effect, because each lookup goes by key alone.
        /// </summary>
        public double PhenologyLateTuberTTForToday
        {
            get { return this.Variable("PhenologyLateTuberTTForToday").ToDouble(); }
        }
        public double PhenologyLateTuberTTinPhase
        {
            get { return this.Variable("PhenologyLateTuberTTinPhase").ToDouble(); }
        }
        public double PhenologyLateTuberTargetValue
        {
            get { return this.Variable("PhenologyLateTuberTargetValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyLateTuberThermalTimeValue
        {
            get { return this.Variable("PhenologyLateTuberThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// The Senesced phase has the standard four keys, all read-only.
        /// </summary>
        public double PhenologySenescedTTForToday
        {
            get { return this.Variable("PhenologySenescedTTForToday").ToDouble(); }
        }
        public double PhenologySenescedTTinPhase
        {
            get { return this.Variable("PhenologySenescedTTinPhase").ToDouble(); }
        }
        public double PhenologySenescedTargetValue
        {
            get { return this.Variable("PhenologySenescedTargetValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologySenescedThermalTimeValue
        {
            get { return this.Variable("PhenologySenescedThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// Maturity has a CumulativeValue key and no TargetValue, so its set of members differs
        /// from every other phase listed above.
        /// </summary>
        public double PhenologyMaturityCumulativeValue
        {
            get { return this.Variable("PhenologyMaturityCumulativeValue").ToDouble(); }
        }
        public double PhenologyMaturityTTForToday
        {
            get { return this.Variable("PhenologyMaturityTTForToday").ToDouble(); }
        }
        public double PhenologyMaturityTTinPhase
        {
            get { return this.Variable("PhenologyMaturityTTinPhase").ToDouble(); }
        }
        [Units("deg.day")]
        public double PhenologyMaturityThermalTimeValue
        {
            get { return this.Variable("PhenologyMaturityThermalTimeValue").ToDouble(); }
        }
        /// <summary>
        /// This is the only text member in the Structure group. It is read through ToString, so
        /// compare it by content rather than by reference.
        /// </summary>
        [Description("The stage name that leaves get initialised.")]
        public string StructureInitialiseStage
        {
            get { return this.Variable("StructureInitialiseStage").ToString(); }
        }
        /// <summary>
        /// The bud count per plant is read-only here, unlike the population and node counts just
        /// after it, which have setters.
        /// </summary>
        [Units("/plant")]
        [Description("Number of mainstem units per plant")]
        public double StructurePrimaryBudNo
        {
            get { return this.Variable("StructurePrimaryBudNo").ToDouble(); }
        }
        /// <summary>
        /// The members from StructurePopulation to StructurePlantTotalNodeNo can be read and
        /// written. Each setter writes only its own key. For example, a caller setting
        /// StructurePopulation gets no matching change to StructureTotalStemPopn from this class.
        /// </summary>
        public double StructurePopulation
        {
            get { return this.Variable("StructurePopulation").ToDouble(); }
            set { this.Variable("StructurePopulation").Set(value); }
        }
        public double StructureTotalStemPopn
        {
            get { return this.Variable("StructureTotalStemPopn").ToDouble(); }
            set { this.Variable("StructureTotalStemPopn").Set(value); }
        }
        /// <summary>
        /// The primordia and node counts are doubles, not ints, so fractional values pass through
        /// both the getter and the setter unchanged.
        /// </summary>
        public double StructureMainStemPrimordiaNo
        {
            get { return this.Variable("StructureMainStemPrimordiaNo").ToDouble(); }
            set { this.Variable("StructureMainStemPrimordiaNo").Set(value); }
        }
        public double StructureMainStemNodeNo
        {
            get { return this.Variable("StructureMainStemNodeNo").ToDouble(); }
            set { this.Variable("StructureMainStemNodeNo").Set(value); }
        }
        public double StructurePlantTotalNodeNo
        {
            get { return this.Variable("StructurePlantTotalNodeNo").ToDouble(); }
            set { this.Variable("StructurePlantTotalNodeNo").Set(value); }
        }
        [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
        [Units("/PrimaryBud")]
        public double StructurePrimaryBudTotalNodeNo
        {
            // This total per primary bud is read-only, while StructurePlantTotalNodeNo just above
            // can be written. The two come from separate keys.
            get { return this.Variable("StructurePrimaryBudTotalNodeNo").ToDouble(); }
        }
        [Description("Number of leaves that will appear on the mainstem before it terminates")]
        public double StructureMainStemFinalNodeNo
        {
            // The final node number has no setter. StructureMainStemFinalNodeNumberValue further
            // down is a different key and is read separately.
            get { return this.Variable("StructureMainStemFinalNodeNo").ToDouble(); }
        }
        [Description("Relative progress toward final leaf")]
        [Units("0-1")]
        public double StructureRelativeNodeApperance
        {
            // The 0-1 label is metadata only, and nothing in this class clamps the double to that
            // range. The key keeps the spelling Apperance, and a lookup matches only that exact
            // spelling.
            get { return this.Variable("StructureRelativeNodeApperance").ToDouble(); }
        }
        [Description("Number of leaves yet to appear")]
        public double StructureRemainingNodeNo
        {
            // The remaining node count is read on its own key. This class does not compute it from
            // the final and appeared node numbers.
            get { return this.Variable("StructureRemainingNodeNo").ToDouble(); }
        }
        [Units("mm")]
        public double Height
        {
            // Height is read in mm from its own key. StructureHeightValue, a few members down, is
            // a separate key with no units attribute, and this class does not relate the two.
            get { return this.Variable("Height").ToDouble(); }
        }
        [Units("deg.day")]
        public double StructureThermalTimeValue
        {
            // The Structure thermal time is tagged deg.day and is read separately from the
            // phenology and leaf thermal time keys.
            get { return this.Variable("StructureThermalTimeValue").ToDouble(); }
        }
        public double StructureHeightValue
        {
            get { return this.Variable("StructureHeightValue").ToDouble(); }
        }
        public double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue
        {
            // The keys here run several names together with no separators. The whole literal has
            // to match character for character, because nothing rebuilds it from parts.
            get { return this.Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionValue").ToDouble(); }
        }
        public double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue
        {
            get { return this.Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPhyllochronValue").ToDouble(); }
        }
        public double StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue
        {
            get { return this.Variable("StructureMainStemPrimordiaInitiationRateNodeInitiationRateFunctionPrimordiaPerMainstemNodeValue").ToDouble(); }
        }
        /// <summary>
        /// Phyllochron and final node number values for the main stem are read-only doubles, each
        /// read on its own key.
        /// </summary>
        public double StructureMainStemNodeAppearanceRatePhyllochronValue
        {
            get { return this.Variable("StructureMainStemNodeAppearanceRatePhyllochronValue").ToDouble(); }
        }
        public double StructureMainStemFinalNodeNumberValue
        {
            get { return this.Variable("StructureMainStemFinalNodeNumberValue").ToDouble(); }
        }
        /// <summary>
        /// StructureBranchingRateValue and the two keys that start with StructureBranchingRate are
        /// read independently. This class does not combine them into one rate.
        /// </summary>
        public double StructureBranchingRateValue
        {
            get { return this.Variable("StructureBranchingRateValue").ToDouble(); }
        }
        public double StructureBranchingRatePotential_Branching_RateValue
        {
            get { return this.Variable("StructureBranchingRatePotential_Branching_RateValue").ToDouble(); }
        }
        public double StructureBranchingRateCover_responseValue
        {
            get { return this.Variable("StructureBranchingRateCover_responseValue").ToDouble(); }
        }
        /// <summary>
        /// The shade and drought branch mortality values are separate keys. Each is read without
        /// reference to the other.
        /// </summary>
        public double StructureShadeInducedBranchMortalityValue
        {
            get { return this.Variable("StructureShadeInducedBranchMortalityValue").ToDouble(); }
        }
        public double StructureDroughtInducedBranchMortalityValue
        {
            get { return this.Variable("StructureDroughtInducedBranchMortalityValue").ToDouble(); }
        }
        /// <summary>
        /// The x after Structure is part of the key and is used as it stands. Dropping it would
        /// look up a different variable.
        /// </summary>
        public double StructurexMainStemNodeAppearanceRatePotatoPhyllochronValue
        {
            get { return this.Variable("StructurexMainStemNodeAppearanceRatePotatoPhyllochronValue").ToDouble(); }
        }
        /// <summary>
        /// The Tuber pool members set a pattern that Leaf, Root and Stem repeat. N and Wt for the
        /// NonStructural, Structural and Metabolic pools can be written, and so can
        /// PotentialDMAllocation. The combined Wt and N and the four NConc values are read-only.
        /// Tuber and Stem also expose a writable LiveFWt.
        /// </summary>
        public double TuberLiveFWt
        {
            get { return this.Variable("TuberLiveFWt").ToDouble(); }
            set { this.Variable("TuberLiveFWt").Set(value); }
        }
        /// <summary>
        /// The photosynthesis supply and uptake supply values are read-only and tagged g/m^2. This
        /// class never writes supply values.
        /// </summary>
        [Units("g/m^2")]
        public double TuberDMSupplyPhotosynthesis
        {
            get { return this.Variable("TuberDMSupplyPhotosynthesis").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TuberNSupplyUptake
        {
            get { return this.Variable("TuberNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The setters in this block each write one pool of the live tuber. A caller changing both
        /// N and Wt of a pool makes two separate Set calls, and this class does not group them.
        /// </summary>
        public double TuberLiveNonStructuralN
        {
            get { return this.Variable("TuberLiveNonStructuralN").ToDouble(); }
            set { this.Variable("TuberLiveNonStructuralN").Set(value); }
        }
        public double TuberLiveStructuralN
        {
            get { return this.Variable("TuberLiveStructuralN").ToDouble(); }
            set { this.Variable("TuberLiveStructuralN").Set(value); }
        }
        public double TuberLiveNonStructuralWt
        {
            get { return this.Variable("TuberLiveNonStructuralWt").ToDouble(); }
            set { this.Variable("TuberLiveNonStructuralWt").Set(value); }
        }
        public double TuberLiveStructuralWt
        {
            get { return this.Variable("TuberLiveStructuralWt").ToDouble(); }
            set { this.Variable("TuberLiveStructuralWt").Set(value); }
        }
        /// <summary>
        /// PotentialDMAllocation also has a setter, although it is not a pool. The Live block and
        /// the Dead block each have their own key for it.
        /// </summary>
        public double TuberLivePotentialDMAllocation
        {
            get { return this.Variable("TuberLivePotentialDMAllocation").ToDouble(); }
            set { this.Variable("TuberLivePotentialDMAllocation").Set(value); }
        }
        public double TuberLiveMetabolicWt
        {
            get { return this.Variable("TuberLiveMetabolicWt").ToDouble(); }
            set { this.Variable("TuberLiveMetabolicWt").Set(value); }
        }
        public double TuberLiveMetabolicN
        {
            get { return this.Variable("TuberLiveMetabolicN").ToDouble(); }
            set { this.Variable("TuberLiveMetabolicN").Set(value); }
        }
        /// <summary>
        /// LiveWt and LiveN have no setters. The writable pools above are the only live tuber
        /// quantities this class can change.
        /// </summary>
        [Units("g/m^2")]
        public double TuberLiveWt
        {
            get { return this.Variable("TuberLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TuberLiveN
        {
            get { return this.Variable("TuberLiveN").ToDouble(); }
        }
        /// <summary>
        /// The four NConc members are g/g ratios read as reported. This class divides nothing, so a
        /// live weight of zero raises no error here.
        /// </summary>
        [Units("g/g")]
        public double TuberLiveNConc
        {
            get { return this.Variable("TuberLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberLiveStructuralNConc
        {
            get { return this.Variable("TuberLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberLiveNonStructuralNConc
        {
            get { return this.Variable("TuberLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberLiveMetabolicNConc
        {
            get { return this.Variable("TuberLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The Dead tuber block mirrors the Live block key for key, with Dead in place of Live. It
        /// has the same pattern of writable and read-only members.
        /// </summary>
        public double TuberDeadNonStructuralN
        {
            get { return this.Variable("TuberDeadNonStructuralN").ToDouble(); }
            set { this.Variable("TuberDeadNonStructuralN").Set(value); }
        }
        public double TuberDeadStructuralN
        {
            get { return this.Variable("TuberDeadStructuralN").ToDouble(); }
            set { this.Variable("TuberDeadStructuralN").Set(value); }
        }
        public double TuberDeadNonStructuralWt
        {
            get { return this.Variable("TuberDeadNonStructuralWt").ToDouble(); }
            set { this.Variable("TuberDeadNonStructuralWt").Set(value); }
        }
        public double TuberDeadStructuralWt
        {
            get { return this.Variable("TuberDeadStructuralWt").ToDouble(); }
            set { this.Variable("TuberDeadStructuralWt").Set(value); }
        }
        public double TuberDeadPotentialDMAllocation
        {
            get { return this.Variable("TuberDeadPotentialDMAllocation").ToDouble(); }
            set { this.Variable("TuberDeadPotentialDMAllocation").Set(value); }
        }
        public double TuberDeadMetabolicWt
        {
            get { return this.Variable("TuberDeadMetabolicWt").ToDouble(); }
            set { this.Variable("TuberDeadMetabolicWt").Set(value); }
        }
        public double TuberDeadMetabolicN
        {
            get { return this.Variable("TuberDeadMetabolicN").ToDouble(); }
            set { this.Variable("TuberDeadMetabolicN").Set(value); }
        }
        /// <summary>
        /// The dead totals are read-only. They carry the same g/m^2 label as the live totals.
        /// </summary>
        [Units("g/m^2")]
        public double TuberDeadWt
        {
            get { return this.Variable("TuberDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TuberDeadN
        {
            get { return this.Variable("TuberDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberDeadNConc
        {
            get { return this.Variable("TuberDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberDeadStructuralNConc
        {
            get { return this.Variable("TuberDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberDeadNonStructuralNConc
        {
            get { return this.Variable("TuberDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TuberDeadMetabolicNConc
        {
            get { return this.Variable("TuberDeadMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// This member carries its own unit label, oCd. As with every other unit label, the value
        /// comes back unchanged.
        /// </summary>
        [Units("oCd")]
        public double AccumThermalTime
        {
            get { return this.Variable("AccumThermalTime").ToDouble(); }
        }
        /// <summary>
        /// These are read-only values from the tuber DM demand function and the parts named in its
        /// keys. The key for daily thermal time ends in ValueValue, and that doubled suffix has to
        /// be kept for the lookup to match.
        /// </summary>
        public double TuberDMDemandFunctionPotentialGrowthIncrementValue
        {
            get { return this.Variable("TuberDMDemandFunctionPotentialGrowthIncrementValue").ToDouble(); }
        }
        public double TuberDMDemandFunctionOrganNumberValue
        {
            get { return this.Variable("TuberDMDemandFunctionOrganNumberValue").ToDouble(); }
        }
        public double TuberDMDemandFunctionOrganNumberOrganNumberPerStemValue
        {
            get { return this.Variable("TuberDMDemandFunctionOrganNumberOrganNumberPerStemValue").ToDouble(); }
        }
        public double TuberDMDemandFunctionOrganNumberStemNumberValue
        {
            get { return this.Variable("TuberDMDemandFunctionOrganNumberStemNumberValue").ToDouble(); }
        }
        /// <summary>
        /// The thermal time key here is tagged deg.day. The AccumThermalTime value two keys below
        /// it has no unit label.
        /// </summary>
        [Units("deg.day")]
        public double TuberDMDemandFunctionThermalTimeValue
        {
            get { return this.Variable("TuberDMDemandFunctionThermalTimeValue").ToDouble(); }
        }
        public double TuberDMDemandFunctionAccumThermalTimeValue
        {
            get { return this.Variable("TuberDMDemandFunctionAccumThermalTimeValue").ToDouble(); }
        }
        public double TuberDMDemandFunctionAccumThermalTimeDailyThermalTimeValueValue
        {
            get { return this.Variable("TuberDMDemandFunctionAccumThermalTimeDailyThermalTimeValueValue").ToDouble(); }
        }
        /// <summary>
        /// The tuber water content, structural fraction, N demand switch and N concentration limits
        /// are read-only doubles, each read on its own key.
        /// </summary>
        public double TuberWaterContentValue
        {
            get { return this.Variable("TuberWaterContentValue").ToDouble(); }
        }
        public double TuberStructuralFractionValue
        {
            get { return this.Variable("TuberStructuralFractionValue").ToDouble(); }
        }
        public double TuberNitrogenDemandSwitchValue
        {
            get { return this.Variable("TuberNitrogenDemandSwitchValue").ToDouble(); }
        }
        /// <summary>
        /// The maximum and minimum N concentration are two separate reads. This class does not
        /// check that the maximum is at least the minimum.
        /// </summary>
        public double TuberMaximumNConcValue
        {
            get { return this.Variable("TuberMaximumNConcValue").ToDouble(); }
        }
        public double TuberMinimumNConcValue
        {
            get { return this.Variable("TuberMinimumNConcValue").ToDouble(); }
        }
        /// <summary>
        /// Tuber, Leaf, Root and Stem each expose a PartitionFractionValue plus four phase keys:
        /// Inductive, Induced, EarlyTuber and LateTuber. No organ has a partition key for Dormant,
        /// Sprouting or Senesced. This class does not check how the fractions sum across organs.
        /// </summary>
        public double TuberPartitionFractionValue
        {
            get { return this.Variable("TuberPartitionFractionValue").ToDouble(); }
        }
        public double TuberPartitionFractionInductiveFunctionValue
        {
            get { return this.Variable("TuberPartitionFractionInductiveFunctionValue").ToDouble(); }
        }
        public double TuberPartitionFractionInducedFunctionValue
        {
            get { return this.Variable("TuberPartitionFractionInducedFunctionValue").ToDouble(); }
        }
        public double TuberPartitionFractionEarlyTuberFunctionValue
        {
            get { return this.Variable("TuberPartitionFractionEarlyTuberFunctionValue").ToDouble(); }
        }
        public double TuberPartitionFractionLateTuberFunctionValue
        {
            get { return this.Variable("TuberPartitionFractionLateTuberFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// The Leaf scalars start here: rank, cover, cohort counts, LAI, cover fractions and
        /// intercepted radiation, all read-only.
        /// </summary>
        public double LeafCurrentRank
        {
            get { return this.Variable("LeafCurrentRank").ToDouble(); }
        }
        [Description("Max cover")]
        [Units("max units")]
        public double LeafMaxCover
        {
            get { return this.Variable("LeafMaxCover").ToDouble(); }
        }
        [Description("Number of leaf cohort objects that have been initialised")]
        public double LeafInitialisedCohortNo
        {
            // Cohort counts are read as doubles, not ints, even though they count cohorts. Convert
            // one explicitly before using it as an array index.
            get { return this.Variable("LeafInitialisedCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohort that have appeared")]
        public double LeafAppearedCohortNo
        {
            get { return this.Variable("LeafAppearedCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
        public double LeafExpandingCohortNo
        {
            get { return this.Variable("LeafExpandingCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are fully expanded")]
        public double LeafExpandedNodeNo
        {
            // LeafExpandedNodeNo and LeafExpandedCohortNo are separate keys with the same
            // description, and each is read on its own.
            get { return this.Variable("LeafExpandedNodeNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are fully expanded")]
        public double LeafExpandedCohortNo
        {
            get { return this.Variable("LeafExpandedCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
        public double LeafGreenCohortNo
        {
            get { return this.Variable("LeafGreenCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that are Senescing")]
        public double LeafSenescingCohortNo
        {
            get { return this.Variable("LeafSenescingCohortNo").ToDouble(); }
        }
        [Description("Number of leaf cohorts that have fully Senesced")]
        public double LeafDeadCohortNo
        {
            get { return this.Variable("LeafDeadCohortNo").ToDouble(); }
        }
        [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
        [Units("/plant")]
        public double LeafPlantAppearedGreenLeafNo
        {
            get { return this.Variable("LeafPlantAppearedGreenLeafNo").ToDouble(); }
        }
        [Units("m^2/m^2")]
        public double LeafLAI
        {
            // Live and dead LAI come from separate keys in m^2/m^2. This class does not add them
            // together anywhere.
            get { return this.Variable("LeafLAI").ToDouble(); }
        }
        [Units("m^2/m^2")]
        public double LeafLAIDead
        {
            get { return this.Variable("LeafLAIDead").ToDouble(); }
        }
        [Units("0-1")]
        public double Cover_green
        {
            // Cover_green, Cover_dead and Cover_tot are three separate keys tagged 0-1. This class
            // does not derive Cover_tot from the other two, and it does not clamp any of them.
            get { return this.Variable("Cover_green").ToDouble(); }
        }
        [Units("0-1")]
        public double Cover_dead
        {
            get { return this.Variable("Cover_dead").ToDouble(); }
        }
        [Units("0-1")]
        public double Cover_tot
        {
            get { return this.Variable("Cover_tot").ToDouble(); }
        }
        [Units("MJ/m^2/day")]
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        public double RadIntTot
        {
            get { return this.Variable("RadIntTot").ToDouble(); }
        }
        [Units("mm^2/g")]
        public double LeafSpecificArea
        {
            // The leaf specific area in mm^2/g is a single scalar. LeafCohortSLA further down is a
            // separate key that returns an array.
            get { return this.Variable("LeafSpecificArea").ToDouble(); }
        }
        public double[] LeafCohortSize
        {
            get { return this.Variable("LeafCohortSize").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafMaxLeafArea
        {
            get { return this.Variable("LeafMaxLeafArea").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafCohortArea
        {
            get { return this.Variable("LeafCohortArea").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafCohortAge
        {
            get { return this.Variable("LeafCohortAge").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafCohortMaxSize
        {
            get { return this.Variable("LeafCohortMaxSize").ToDoubleArray(); }
        }
        [Units("mm2")]
        public double[] LeafCohortMaxArea
        {
            get { return this.Variable("LeafCohortMaxArea").ToDoubleArray(); }
        }
        [Units("mm2/g")]
        public double[] LeafCohortSLA
        {
            get { return this.Variable("LeafCohortSLA").ToDoubleArray(); }
        }
        [Units("0-1")]
        public double[] LeafCohortStructuralFrac
        {
            get { return this.Variable("LeafCohortStructuralFrac").ToDoubleArray(); }
        }
        [Units("g/m^2")]
        public double LeafPotentialGrowth
        {
            // The potential growth in g/m^2, and the transpiration and water demand in mm, are
            // read-only and read separately.
            get { return this.Variable("LeafPotentialGrowth").ToDouble(); }
        }
        [Units("mm")]
        public double LeafTranspiration
        {
            get { return this.Variable("LeafTranspiration").ToDouble(); }
        }
        [Units("0-1")]
        public double LeafFw
        {
            // Fw and Fn are labelled 0-1. They are read as plain doubles with no range check in
            // this class.
            get { return this.Variable("LeafFw").ToDouble(); }
        }
        [Units("0-1")]
        public double LeafFn
        {
            get { return this.Variable("LeafFn").ToDouble(); }
        }
        [Units("mm")]
        public double LeafWaterDemand
        {
            get { return this.Variable("LeafWaterDemand").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafDMSupplyPhotosynthesis
        {
            // The leaf supply values follow the same g/m^2 read-only pattern as the Tuber supply
            // values.
            get { return this.Variable("LeafDMSupplyPhotosynthesis").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafNSupplyUptake
        {
            get { return this.Variable("LeafNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The live leaf pools can be written. The order here differs from the Tuber block, with
        /// MetabolicN before MetabolicWt, but that has no effect because the keys alone decide what
        /// is read and written.
        /// </summary>
        public double LeafLiveNonStructuralN
        {
            get { return this.Variable("LeafLiveNonStructuralN").ToDouble(); }
            set { this.Variable("LeafLiveNonStructuralN").Set(value); }
        }
        public double LeafLiveStructuralN
        {
            get { return this.Variable("LeafLiveStructuralN").ToDouble(); }
            set { this.Variable("LeafLiveStructuralN").Set(value); }
        }
        public double LeafLiveNonStructuralWt
        {
            get { return this.Variable("LeafLiveNonStructuralWt").ToDouble(); }
            set { this.Variable("LeafLiveNonStructuralWt").Set(value); }
        }
        public double LeafLiveStructuralWt
        {
            get { return this.Variable("LeafLiveStructuralWt").ToDouble(); }
            set { this.Variable("LeafLiveStructuralWt").Set(value); }
        }
        public double LeafLiveMetabolicN
        {
            get { return this.Variable("LeafLiveMetabolicN").ToDouble(); }
            set { this.Variable("LeafLiveMetabolicN").Set(value); }
        }
        public double LeafLiveMetabolicWt
        {
            get { return this.Variable("LeafLiveMetabolicWt").ToDouble(); }
            set { this.Variable("LeafLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double LeafLiveWt
        {
            get { return this.Variable("LeafLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafLiveN
        {
            get { return this.Variable("LeafLiveN").ToDouble(); }
        }
        /// <summary>
        /// Leaf PotentialDMAllocation sits between the totals and the NConc values, a different
        /// position from the Tuber block. Its key, not its position, decides what is read or
        /// written.
        /// </summary>
        public double LeafLivePotentialDMAllocation
        {
            get { return this.Variable("LeafLivePotentialDMAllocation").ToDouble(); }
            set { this.Variable("LeafLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double LeafLiveNConc
        {
            get { return this.Variable("LeafLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafLiveStructuralNConc
        {
            get { return this.Variable("LeafLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafLiveNonStructuralNConc
        {
            get { return this.Variable("LeafLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafLiveMetabolicNConc
        {
            get { return this.Variable("LeafLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The dead leaf pools can be written through their own keys. The read-only dead totals and
        /// concentrations below are not touched by these setters in this class.
        /// </summary>
        public double LeafDeadNonStructuralN
        {
            get { return this.Variable("LeafDeadNonStructuralN").ToDouble(); }
            set { this.Variable("LeafDeadNonStructuralN").Set(value); }
        }
        public double LeafDeadStructuralN
        {
            get { return this.Variable("LeafDeadStructuralN").ToDouble(); }
            set { this.Variable("LeafDeadStructuralN").Set(value); }
        }
        public double LeafDeadNonStructuralWt
        {
            get { return this.Variable("LeafDeadNonStructuralWt").ToDouble(); }
            set { this.Variable("LeafDeadNonStructuralWt").Set(value); }
        }
        public double LeafDeadStructuralWt
        {
            get { return this.Variable("LeafDeadStructuralWt").ToDouble(); }
            set { this.Variable("LeafDeadStructuralWt").Set(value); }
        }
        public double LeafDeadMetabolicN
        {
            get { return this.Variable("LeafDeadMetabolicN").ToDouble(); }
            set { this.Variable("LeafDeadMetabolicN").Set(value); }
        }
        public double LeafDeadMetabolicWt
        {
            get { return this.Variable("LeafDeadMetabolicWt").ToDouble(); }
            set { this.Variable("LeafDeadMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double LeafDeadWt
        {
            get { return this.Variable("LeafDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafDeadN
        {
            get { return this.Variable("LeafDeadN").ToDouble(); }
        }
        public double LeafDeadPotentialDMAllocation
        {
            get { return this.Variable("LeafDeadPotentialDMAllocation").ToDouble(); }
            set { this.Variable("LeafDeadPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double LeafDeadNConc
        {
            get { return this.Variable("LeafDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafDeadStructuralNConc
        {
            get { return this.Variable("LeafDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafDeadNonStructuralNConc
        {
            get { return this.Variable("LeafDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafDeadMetabolicNConc
        {
            get { return this.Variable("LeafDeadMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// Leaf also has a Total block alongside Live and Dead, with the same writable pools and
        /// read-only aggregates. Tuber, Root and Stem have no Total block in this class.
        /// </summary>
        public double LeafTotalNonStructuralN
        {
            get { return this.Variable("LeafTotalNonStructuralN").ToDouble(); }
            set { this.Variable("LeafTotalNonStructuralN").Set(value); }
        }
        public double LeafTotalStructuralN
        {
            get { return this.Variable("LeafTotalStructuralN").ToDouble(); }
            set { this.Variable("LeafTotalStructuralN").Set(value); }
        }
        public double LeafTotalNonStructuralWt
        {
            get { return this.Variable("LeafTotalNonStructuralWt").ToDouble(); }
            set { this.Variable("LeafTotalNonStructuralWt").Set(value); }
        }
        public double LeafTotalStructuralWt
        {
            get { return this.Variable("LeafTotalStructuralWt").ToDouble(); }
            set { this.Variable("LeafTotalStructuralWt").Set(value); }
        }
        public double LeafTotalMetabolicN
        {
            get { return this.Variable("LeafTotalMetabolicN").ToDouble(); }
            set { this.Variable("LeafTotalMetabolicN").Set(value); }
        }
        public double LeafTotalMetabolicWt
        {
            get { return this.Variable("LeafTotalMetabolicWt").ToDouble(); }
            set { this.Variable("LeafTotalMetabolicWt").Set(value); }
        }
        /// <summary>
        /// The total leaf weight and N are read-only, read from their own keys rather than added up
        /// from the live and dead values here.
        /// </summary>
        [Units("g/m^2")]
        public double LeafTotalWt
        {
            get { return this.Variable("LeafTotalWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double LeafTotalN
        {
            get { return this.Variable("LeafTotalN").ToDouble(); }
        }
        public double LeafTotalPotentialDMAllocation
        {
            get { return this.Variable("LeafTotalPotentialDMAllocation").ToDouble(); }
            set { this.Variable("LeafTotalPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double LeafTotalNConc
        {
            get { return this.Variable("LeafTotalNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafTotalStructuralNConc
        {
            get { return this.Variable("LeafTotalStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafTotalNonStructuralNConc
        {
            get { return this.Variable("LeafTotalNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double LeafTotalMetabolicNConc
        {
            get { return this.Variable("LeafTotalMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The per-cohort pools are arrays with setters, and Set receives the whole array. To
        /// change one cohort, read the array, change that element and write the full array back.
        /// This class does not check the length of an array being written.
        /// </summary>
        public double[] LeafCohortLiveNonStructuralN
        {
            get { return this.Variable("LeafCohortLiveNonStructuralN").ToDoubleArray(); }
            set { this.Variable("LeafCohortLiveNonStructuralN").Set(value); }
        }
        public double[] LeafCohortLiveStructuralN
        {
            get { return this.Variable("LeafCohortLiveStructuralN").ToDoubleArray(); }
            set { this.Variable("LeafCohortLiveStructuralN").Set(value); }
        }
        public double[] LeafCohortLiveMetabolicN
        {
            get { return this.Variable("LeafCohortLiveMetabolicN").ToDoubleArray(); }
            set { this.Variable("LeafCohortLiveMetabolicN").Set(value); }
        }
        public double[] LeafCohortLiveNonStructuralWt
        {
            get { return this.Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray(); }
            set { this.Variable("LeafCohortLiveNonStructuralWt").Set(value); }
        }
        public double[] LeafCohortLiveStructuralWt
        {
            get { return this.Variable("LeafCohortLiveStructuralWt").ToDoubleArray(); }
            set { this.Variable("LeafCohortLiveStructuralWt").Set(value); }
        }
        public double[] LeafCohortLiveMetabolicWt
        {
            get { return this.Variable("LeafCohortLiveMetabolicWt").ToDoubleArray(); }
            set { this.Variable("LeafCohortLiveMetabolicWt").Set(value); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveNConc
        {
            get { return this.Variable("LeafCohortLiveNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveStructuralNConc
        {
            get { return this.Variable("LeafCohortLiveStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveNonStructuralNConc
        {
            get { return this.Variable("LeafCohortLiveNonStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortLiveMetabolicNConc
        {
            get { return this.Variable("LeafCohortLiveMetabolicNConc").ToDoubleArray(); }
        }
        /// <summary>
        /// The per-cohort dead pools follow the same whole-array read and write rule as the live
        /// cohort arrays above.
        /// </summary>
        public double[] LeafCohortDeadNonStructuralN
        {
            get { return this.Variable("LeafCohortDeadNonStructuralN").ToDoubleArray(); }
            set { this.Variable("LeafCohortDeadNonStructuralN").Set(value); }
        }
        public double[] LeafCohortDeadStructuralN
        {
            get { return this.Variable("LeafCohortDeadStructuralN").ToDoubleArray(); }
            set { this.Variable("LeafCohortDeadStructuralN").Set(value); }
        }
        public double[] LeafCohortDeadMetabolicN
        {
            get { return this.Variable("LeafCohortDeadMetabolicN").ToDoubleArray(); }
            set { this.Variable("LeafCohortDeadMetabolicN").Set(value); }
        }
        public double[] LeafCohortDeadNonStructuralWt
        {
            get { return this.Variable("LeafCohortDeadNonStructuralWt").ToDoubleArray(); }
            set { this.Variable("LeafCohortDeadNonStructuralWt").Set(value); }
        }
        public double[] LeafCohortDeadStructuralWt
        {
            get { return this.Variable("LeafCohortDeadStructuralWt").ToDoubleArray(); }
            set { this.Variable("LeafCohortDeadStructuralWt").Set(value); }
        }
        public double[] LeafCohortDeadMetabolicWt
        {
            get { return this.Variable("LeafCohortDeadMetabolicWt").ToDoubleArray(); }
            set { this.Variable("LeafCohortDeadMetabolicWt").Set(value); }
        }
        /// <summary>
        /// The per-cohort dead concentrations are read-only g/g arrays, read independently of the
        /// dead pool arrays.
        /// </summary>
        [Units("g/g")]
        public double[] LeafCohortDeadNConc
        {
            get { return this.Variable("LeafCohortDeadNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadStructuralNConc
        {
            get { return this.Variable("LeafCohortDeadStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadNonStructuralNConc
        {
            get { return this.Variable("LeafCohortDeadNonStructuralNConc").ToDoubleArray(); }
        }
        [Units("g/g")]
        public double[] LeafCohortDeadMetabolicNConc
        {
            get { return this.Variable("LeafCohortDeadMetabolicNConc").ToDoubleArray(); }
        }
        [Units("deg.day")]
        public double LeafThermalTimeValue
        {
            // The leaf thermal time, in deg.day, is separate from the Structure and Phenology
            // thermal time keys. Each one is a separate lookup.
            get { return this.Variable("LeafThermalTimeValue").ToDouble(); }
        }
        public double LeafGrowthdurationValue
        {
            // The growth, lag and senescence durations each come with a second key that has an x
            // prefix. Both keys are used as they stand and read independently.
            get { return this.Variable("LeafGrowthdurationValue").ToDouble(); }
        }
        public double LeafxGrowthdurationPotatoValue
        {
            get { return this.Variable("LeafxGrowthdurationPotatoValue").ToDouble(); }
        }
        public double LeafLagDurationValue
        {
            get { return this.Variable("LeafLagDurationValue").ToDouble(); }
        }
        public double LeafxLagDurationPotatoValue
        {
            get { return this.Variable("LeafxLagDurationPotatoValue").ToDouble(); }
        }
        public double LeafSenescenceDurationValue
        {
            get { return this.Variable("LeafSenescenceDurationValue").ToDouble(); }
        }
        public double LeafxSenescenceDurationPotatoValue
        {
            get { return this.Variable("LeafxSenescenceDurationPotatoValue").ToDouble(); }
        }
        /// <summary>
        /// The detachment lag duration and detachment duration are read-only doubles.
        /// </summary>
        public double LeafDetachmentLagDurationValue
        {
            get { return this.Variable("LeafDetachmentLagDurationValue").ToDouble(); }
        }
        public double LeafDetachmentDurationValue
        {
            get { return this.Variable("LeafDetachmentDurationValue").ToDouble(); }
        }
        public double LeafExtinctionCoeffValue
        {
            // The extinction coefficient and the two keys that start with LeafExtinctionCoeff are
            // each read on their own key. This class does not combine them.
            get { return this.Variable("LeafExtinctionCoeffValue").ToDouble(); }
        }
        public double LeafExtinctionCoeffPotentialExtinctionCoeffValue
        {
            get { return this.Variable("LeafExtinctionCoeffPotentialExtinctionCoeffValue").ToDouble(); }
        }
        public double LeafExtinctionCoeffWaterStressReductionValue
        {
            get { return this.Variable("LeafExtinctionCoeffWaterStressReductionValue").ToDouble(); }
        }
        public double LeafPhotosynthesisVPD
        {
            // VPD is read without a Units attribute. RueAct below is tagged gDM/MJ and read under
            // its own short key, separate from LeafPhotosynthesisRUEValue.
            get { return this.Variable("LeafPhotosynthesisVPD").ToDouble(); }
        }
        [Units("gDM/MJ")]
        public double RueAct
        {
            get { return this.Variable("RueAct").ToDouble(); }
        }
        public double LeafPhotosynthesisRUEValue
        {
            get { return this.Variable("LeafPhotosynthesisRUEValue").ToDouble(); }
        }
        [Units("0-1")]
        public double LeafPhotosynthesisFTValue
        {
            // FT carries a 0-1 label. The FVPD, FN, FW and Fco2 values that follow have no unit
            // labels, and none of the five are multiplied together here.
            get { return this.Variable("LeafPhotosynthesisFTValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFVPDValue
        {
            get { return this.Variable("LeafPhotosynthesisFVPDValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFNValue
        {
            get { return this.Variable("LeafPhotosynthesisFNValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFWValue
        {
            get { return this.Variable("LeafPhotosynthesisFWValue").ToDouble(); }
        }
        public double LeafPhotosynthesisFco2Value
        {
            get { return this.Variable("LeafPhotosynthesisFco2Value").ToDouble(); }
        }
        public double LeafPartitionFractionValue
        {
            get { return this.Variable("LeafPartitionFractionValue").ToDouble(); }
        }
        public double LeafPartitionFractionInductiveFunctionValue
        {
            get { return this.Variable("LeafPartitionFractionInductiveFunctionValue").ToDouble(); }
        }
        public double LeafPartitionFractionInducedFunctionValue
        {
            get { return this.Variable("LeafPartitionFractionInducedFunctionValue").ToDouble(); }
        }
        public double LeafPartitionFractionEarlyTuberFunctionValue
        {
            get { return this.Variable("LeafPartitionFractionEarlyTuberFunctionValue").ToDouble(); }
        }
        public double LeafPartitionFractionLateTuberFunctionValue
        {
            get { return this.Variable("LeafPartitionFractionLateTuberFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// The maximum, minimum and, further down, critical and initial N concentrations of the
        /// leaf are separate reads with no ordering check between them.
        /// </summary>
        public double LeafMaximumNConcValue
        {
            get { return this.Variable("LeafMaximumNConcValue").ToDouble(); }
        }
        public double LeafMinimumNConcValue
        {
            get { return this.Variable("LeafMinimumNConcValue").ToDouble(); }
        }
        /// <summary>
        /// The maximum area and the structural fraction are scalar parameter values, distinct from
        /// the per-cohort arrays above.
        /// </summary>
        public double LeafMaxAreaValue
        {
            get { return this.Variable("LeafMaxAreaValue").ToDouble(); }
        }
        public double LeafStructuralFractionValue
        {
            get { return this.Variable("LeafStructuralFractionValue").ToDouble(); }
        }
        /// <summary>
        /// LeafExpansionStressValue and LeafExpansionStressExpansionStressValue are two keys, and
        /// the longer one repeats ExpansionStress in full.
        /// </summary>
        public double LeafExpansionStressValue
        {
            get { return this.Variable("LeafExpansionStressValue").ToDouble(); }
        }
        public double LeafExpansionStressExpansionStressValue
        {
            get { return this.Variable("LeafExpansionStressExpansionStressValue").ToDouble(); }
        }
        public double LeafSpecificLeafAreaValue
        {
            // The specific leaf area value and its Max and Min keys are three reads. This class
            // does not check that the value lies between the other two.
            get { return this.Variable("LeafSpecificLeafAreaValue").ToDouble(); }
        }
        public double LeafSpecificLeafAreaMaxValue
        {
            get { return this.Variable("LeafSpecificLeafAreaMaxValue").ToDouble(); }
        }
        public double LeafSpecificLeafAreaMinValue
        {
            get { return this.Variable("LeafSpecificLeafAreaMinValue").ToDouble(); }
        }
        public double LeafCriticalNConcValue
        {
            get { return this.Variable("LeafCriticalNConcValue").ToDouble(); }
        }
        /// <summary>
        /// The reallocation and retranslocation factors for N and DM are read-only, with one key
        /// each. Stem exposes the same three factor keys further down.
        /// </summary>
        public double LeafNReallocationFactorValue
        {
            get { return this.Variable("LeafNReallocationFactorValue").ToDouble(); }
        }
        public double LeafNRetranslocationFactorValue
        {
            get { return this.Variable("LeafNRetranslocationFactorValue").ToDouble(); }
        }
        public double LeafDMRetranslocationFactorValue
        {
            get { return this.Variable("LeafDMRetranslocationFactorValue").ToDouble(); }
        }
        /// <summary>
        /// The frost fraction, non-structural fraction and shade-induced senescence rate are
        /// read-only leaf parameter values.
        /// </summary>
        public double LeafFrostFractionValue
        {
            get { return this.Variable("LeafFrostFractionValue").ToDouble(); }
        }
        public double LeafNonStructuralFractionValue
        {
            get { return this.Variable("LeafNonStructuralFractionValue").ToDouble(); }
        }
        public double LeafShadeInducedSenescenceRateValue
        {
            get { return this.Variable("LeafShadeInducedSenescenceRateValue").ToDouble(); }
        }
        public double LeafInitialNConcValue
        {
            get { return this.Variable("LeafInitialNConcValue").ToDouble(); }
        }
        [Units("mm")]
        public double RootDepth
        {
            // Root depth is labelled mm and N uptake kg/ha. These units differ from the g/m^2 used
            // by the root pools below, and this class converts neither.
            get { return this.Variable("RootDepth").ToDouble(); }
        }
        [Units("kg/ha")]
        public double RootNUptake
        {
            get { return this.Variable("RootNUptake").ToDouble(); }
        }
        [Units("mm")]
        public double[] RootLLdep
        {
            get { return this.Variable("RootLLdep").ToDoubleArray(); }
        }
        [Units("??mm/mm3")]
        public double[] RootLengthDensity
        {
            get { return this.Variable("RootLengthDensity").ToDoubleArray(); }
        }
        [Units("??km/mm3")]
        public double[] rlv
        {
            get { return this.Variable("rlv").ToDoubleArray(); }
        }
        [Units("mm")]
        public double RootWaterSupply
        {
            // The root water supply and water uptake are separate mm values. This class does not
            // compare them or take the smaller.
            get { return this.Variable("RootWaterSupply").ToDouble(); }
        }
        [Units("mm")]
        public double RootWaterUptake
        {
            get { return this.Variable("RootWaterUptake").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RootDMSupplyPhotosynthesis
        {
            // The root supply values are read-only, like those of the other organs.
            get { return this.Variable("RootDMSupplyPhotosynthesis").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RootNSupplyUptake
        {
            get { return this.Variable("RootNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The root pools can be written and follow the Leaf ordering, with MetabolicN before
        /// MetabolicWt.
        /// </summary>
        public double RootLiveNonStructuralN
        {
            get { return this.Variable("RootLiveNonStructuralN").ToDouble(); }
            set { this.Variable("RootLiveNonStructuralN").Set(value); }
        }
        public double RootLiveStructuralN
        {
            get { return this.Variable("RootLiveStructuralN").ToDouble(); }
            set { this.Variable("RootLiveStructuralN").Set(value); }
        }
        public double RootLiveNonStructuralWt
        {
            get { return this.Variable("RootLiveNonStructuralWt").ToDouble(); }
            set { this.Variable("RootLiveNonStructuralWt").Set(value); }
        }
        public double RootLiveStructuralWt
        {
            get { return this.Variable("RootLiveStructuralWt").ToDouble(); }
            set { this.Variable("RootLiveStructuralWt").Set(value); }
        }
        public double RootLiveMetabolicN
        {
            get { return this.Variable("RootLiveMetabolicN").ToDouble(); }
            set { this.Variable("RootLiveMetabolicN").Set(value); }
        }
        public double RootLiveMetabolicWt
        {
            get { return this.Variable("RootLiveMetabolicWt").ToDouble(); }
            set { this.Variable("RootLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double RootLiveWt
        {
            get { return this.Variable("RootLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RootLiveN
        {
            get { return this.Variable("RootLiveN").ToDouble(); }
        }
        /// <summary>
        /// Root PotentialDMAllocation has a setter, just as the Leaf value does.
        /// </summary>
        public double RootLivePotentialDMAllocation
        {
            get { return this.Variable("RootLivePotentialDMAllocation").ToDouble(); }
            set { this.Variable("RootLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double RootLiveNConc
        {
            get { return this.Variable("RootLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootLiveStructuralNConc
        {
            get { return this.Variable("RootLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootLiveNonStructuralNConc
        {
            get { return this.Variable("RootLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootLiveMetabolicNConc
        {
            get { return this.Variable("RootLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The dead root block mirrors the live root block with Dead in place of Live.
        /// </summary>
        public double RootDeadNonStructuralN
        {
            get { return this.Variable("RootDeadNonStructuralN").ToDouble(); }
            set { this.Variable("RootDeadNonStructuralN").Set(value); }
        }
        public double RootDeadStructuralN
        {
            get { return this.Variable("RootDeadStructuralN").ToDouble(); }
            set { this.Variable("RootDeadStructuralN").Set(value); }
        }
        public double RootDeadNonStructuralWt
        {
            get { return this.Variable("RootDeadNonStructuralWt").ToDouble(); }
            set { this.Variable("RootDeadNonStructuralWt").Set(value); }
        }
        public double RootDeadStructuralWt
        {
            get { return this.Variable("RootDeadStructuralWt").ToDouble(); }
            set { this.Variable("RootDeadStructuralWt").Set(value); }
        }
        public double RootDeadMetabolicN
        {
            get { return this.Variable("RootDeadMetabolicN").ToDouble(); }
            set { this.Variable("RootDeadMetabolicN").Set(value); }
        }
        public double RootDeadMetabolicWt
        {
            get { return this.Variable("RootDeadMetabolicWt").ToDouble(); }
            set { this.Variable("RootDeadMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double RootDeadWt
        {
            get { return this.Variable("RootDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double RootDeadN
        {
            get { return this.Variable("RootDeadN").ToDouble(); }
        }
        public double RootDeadPotentialDMAllocation
        {
            get { return this.Variable("RootDeadPotentialDMAllocation").ToDouble(); }
            set { this.Variable("RootDeadPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double RootDeadNConc
        {
            get { return this.Variable("RootDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootDeadStructuralNConc
        {
            get { return this.Variable("RootDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootDeadNonStructuralNConc
        {
            get { return this.Variable("RootDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double RootDeadMetabolicNConc
        {
            get { return this.Variable("RootDeadMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The KL modifier, soil water effect and temperature effect are read-only. The temperature
        /// effect carries a deg.day label.
        /// </summary>
        public double RootKLModifierValue
        {
            get { return this.Variable("RootKLModifierValue").ToDouble(); }
        }
        public double RootSoilWaterEffectValue
        {
            get { return this.Variable("RootSoilWaterEffectValue").ToDouble(); }
        }
        [Units("deg.day")]
        public double RootTemperatureEffectValue
        {
            get { return this.Variable("RootTemperatureEffectValue").ToDouble(); }
        }
        /// <summary>
        /// The maximum daily N uptake comes through three keys, two of them with an x prefix and
        /// one with the name repeated. Each is read independently.
        /// </summary>
        public double RootMaxDailyNUptakeValue
        {
            get { return this.Variable("RootMaxDailyNUptakeValue").ToDouble(); }
        }
        public double RootxMaxDailyNUptakeValue
        {
            get { return this.Variable("RootxMaxDailyNUptakeValue").ToDouble(); }
        }
        public double RootxMaxDailyNUptakeMaxDailyNUptakeValue
        {
            get { return this.Variable("RootxMaxDailyNUptakeMaxDailyNUptakeValue").ToDouble(); }
        }
        /// <summary>
        /// The root front velocity and its phase lookup constant are read separately. This class
        /// does not choose between them.
        /// </summary>
        public double RootRootFrontVelocityValue
        {
            get { return this.Variable("RootRootFrontVelocityValue").ToDouble(); }
        }
        public double RootRootFrontVelocityPhaseLookupValueConstantValue
        {
            get { return this.Variable("RootRootFrontVelocityPhaseLookupValueConstantValue").ToDouble(); }
        }
        /// <summary>
        /// The root partition fraction keys follow the same four-phase pattern as the other organs.
        /// </summary>
        public double RootPartitionFractionValue
        {
            get { return this.Variable("RootPartitionFractionValue").ToDouble(); }
        }
        public double RootPartitionFractionInductiveFunctionValue
        {
            get { return this.Variable("RootPartitionFractionInductiveFunctionValue").ToDouble(); }
        }
        public double RootPartitionFractionInducedFunctionValue
        {
            get { return this.Variable("RootPartitionFractionInducedFunctionValue").ToDouble(); }
        }
        public double RootPartitionFractionEarlyTuberFunctionValue
        {
            get { return this.Variable("RootPartitionFractionEarlyTuberFunctionValue").ToDouble(); }
        }
        public double RootPartitionFractionLateTuberFunctionValue
        {
            get { return this.Variable("RootPartitionFractionLateTuberFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// The root N concentration limits, N demand switch and senescence rate are read-only
        /// doubles.
        /// </summary>
        public double RootMaximumNConcValue
        {
            get { return this.Variable("RootMaximumNConcValue").ToDouble(); }
        }
        public double RootMinimumNConcValue
        {
            get { return this.Variable("RootMinimumNConcValue").ToDouble(); }
        }
        public double RootNitrogenDemandSwitchValue
        {
            get { return this.Variable("RootNitrogenDemandSwitchValue").ToDouble(); }
        }
        public double RootSenescenceRateValue
        {
            get { return this.Variable("RootSenescenceRateValue").ToDouble(); }
        }
        /// <summary>
        /// Stem, like Tuber, has a writable LiveFWt next to its dry-weight pools.
        /// </summary>
        public double StemLiveFWt
        {
            get { return this.Variable("StemLiveFWt").ToDouble(); }
            set { this.Variable("StemLiveFWt").Set(value); }
        }
        [Units("g/m^2")]
        public double StemDMSupplyPhotosynthesis
        {
            get { return this.Variable("StemDMSupplyPhotosynthesis").ToDouble(); }
        }
        [Units("g/m^2")]
        public double StemNSupplyUptake
        {
            get { return this.Variable("StemNSupplyUptake").ToDouble(); }
        }
        /// <summary>
        /// The stem pools can be written and follow the Tuber ordering, with MetabolicWt before
        /// MetabolicN.
        /// </summary>
        public double StemLiveNonStructuralN
        {
            get { return this.Variable("StemLiveNonStructuralN").ToDouble(); }
            set { this.Variable("StemLiveNonStructuralN").Set(value); }
        }
        public double StemLiveStructuralN
        {
            get { return this.Variable("StemLiveStructuralN").ToDouble(); }
            set { this.Variable("StemLiveStructuralN").Set(value); }
        }
        public double StemLiveNonStructuralWt
        {
            get { return this.Variable("StemLiveNonStructuralWt").ToDouble(); }
            set { this.Variable("StemLiveNonStructuralWt").Set(value); }
        }
        public double StemLiveStructuralWt
        {
            get { return this.Variable("StemLiveStructuralWt").ToDouble(); }
            set { this.Variable("StemLiveStructuralWt").Set(value); }
        }
        public double StemLivePotentialDMAllocation
        {
            get { return this.Variable("StemLivePotentialDMAllocation").ToDouble(); }
            set { this.Variable("StemLivePotentialDMAllocation").Set(value); }
        }
        public double StemLiveMetabolicWt
        {
            get { return this.Variable("StemLiveMetabolicWt").ToDouble(); }
            set { this.Variable("StemLiveMetabolicWt").Set(value); }
        }
        public double StemLiveMetabolicN
        {
            get { return this.Variable("StemLiveMetabolicN").ToDouble(); }
            set { this.Variable("StemLiveMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double StemLiveWt
        {
            get { return this.Variable("StemLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double StemLiveN
        {
            get { return this.Variable("StemLiveN").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveNConc
        {
            get { return this.Variable("StemLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveStructuralNConc
        {
            get { return this.Variable("StemLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveNonStructuralNConc
        {
            get { return this.Variable("StemLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemLiveMetabolicNConc
        {
            get { return this.Variable("StemLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The dead stem block mirrors the live stem block key for key.
        /// </summary>
        public double StemDeadNonStructuralN
        {
            get { return this.Variable("StemDeadNonStructuralN").ToDouble(); }
            set { this.Variable("StemDeadNonStructuralN").Set(value); }
        }
        public double StemDeadStructuralN
        {
            get { return this.Variable("StemDeadStructuralN").ToDouble(); }
            set { this.Variable("StemDeadStructuralN").Set(value); }
        }
        public double StemDeadNonStructuralWt
        {
            get { return this.Variable("StemDeadNonStructuralWt").ToDouble(); }
            set { this.Variable("StemDeadNonStructuralWt").Set(value); }
        }
        public double StemDeadStructuralWt
        {
            get { return this.Variable("StemDeadStructuralWt").ToDouble(); }
            set { this.Variable("StemDeadStructuralWt").Set(value); }
        }
        public double StemDeadPotentialDMAllocation
        {
            get { return this.Variable("StemDeadPotentialDMAllocation").ToDouble(); }
            set { this.Variable("StemDeadPotentialDMAllocation").Set(value); }
        }
        public double StemDeadMetabolicWt
        {
            get { return this.Variable("StemDeadMetabolicWt").ToDouble(); }
            set { this.Variable("StemDeadMetabolicWt").Set(value); }
        }
        public double StemDeadMetabolicN
        {
            get { return this.Variable("StemDeadMetabolicN").ToDouble(); }
            set { this.Variable("StemDeadMetabolicN").Set(value); }
        }
        [Units("g/m^2")]
        public double StemDeadWt
        {
            get { return this.Variable("StemDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double StemDeadN
        {
            get { return this.Variable("StemDeadN").ToDouble(); }
        }
        [Units("g/g")]
        public double StemDeadNConc
        {
            get { return this.Variable("StemDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemDeadStructuralNConc
        {
            get { return this.Variable("StemDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemDeadNonStructuralNConc
        {
            get { return this.Variable("StemDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double StemDeadMetabolicNConc
        {
            get { return this.Variable("StemDeadMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The stem internode weight demand value has phase keys for Inductive and LateTuber only.
        /// No Induced or EarlyTuber key exists for it in this class.
        /// </summary>
        public double StemDMDemandFunctionInterNodeWtValue
        {
            get { return this.Variable("StemDMDemandFunctionInterNodeWtValue").ToDouble(); }
        }
        public double StemDMDemandFunctionInterNodeWtInductiveFunctionValue
        {
            get { return this.Variable("StemDMDemandFunctionInterNodeWtInductiveFunctionValue").ToDouble(); }
        }
        public double StemDMDemandFunctionInterNodeWtLateTuberFunctionValue
        {
            get { return this.Variable("StemDMDemandFunctionInterNodeWtLateTuberFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// The stem structural fraction is read-only, separate from the partition fractions that
        /// follow.
        /// </summary>
        public double StemStructuralFractionValue
        {
            get { return this.Variable("StemStructuralFractionValue").ToDouble(); }
        }
        public double StemPartitionFractionValue
        {
            get { return this.Variable("StemPartitionFractionValue").ToDouble(); }
        }
        public double StemPartitionFractionInductiveFunctionValue
        {
            get { return this.Variable("StemPartitionFractionInductiveFunctionValue").ToDouble(); }
        }
        public double StemPartitionFractionInducedFunctionValue
        {
            get { return this.Variable("StemPartitionFractionInducedFunctionValue").ToDouble(); }
        }
        public double StemPartitionFractionEarlyTuberFunctionValue
        {
            get { return this.Variable("StemPartitionFractionEarlyTuberFunctionValue").ToDouble(); }
        }
        public double StemPartitionFractionLateTuberFunctionValue
        {
            get { return this.Variable("StemPartitionFractionLateTuberFunctionValue").ToDouble(); }
        }
        /// <summary>
        /// The stem N concentration limits and N demand switch are read like their Tuber and Root
        /// counterparts.
        /// </summary>
        public double StemMaximumNConcValue
        {
            get { return this.Variable("StemMaximumNConcValue").ToDouble(); }
        }
        public double StemMinimumNConcValue
        {
            get { return this.Variable("StemMinimumNConcValue").ToDouble(); }
        }
        public double StemNitrogenDemandSwitchValue
        {
            get { return this.Variable("StemNitrogenDemandSwitchValue").ToDouble(); }
        }
        /// <summary>
        /// The three stem factors use the same key shape as the Leaf factors, with Stem in place of
        /// Leaf.
        /// </summary>
        public double StemNReallocationFactorValue
        {
            get { return this.Variable("StemNReallocationFactorValue").ToDouble(); }
        }
        public double StemNRetranslocationFactorValue
        {
            get { return this.Variable("StemNRetranslocationFactorValue").ToDouble(); }
        }
        public double StemDMRetranslocationFactorValue
        {
            get { return this.Variable("StemDMRetranslocationFactorValue").ToDouble(); }
        }
        /// <summary>
        /// The stage code is read as a double on its own key. It is separate from PhenologyStage
        /// and the integer phase index.
        /// </summary>
        public double StageCodeValue
        {
            get { return this.Variable("StageCodeValue").ToDouble(); }
        }
        /// <summary>
        /// The whole-plant aggregates follow in five groups: AboveGround, BelowGround, Total,
        /// TotalLive and TotalDead. Each group has six writable pools, read-only Wt and N, a
        /// writable PotentialDMAllocation and four read-only NConc values.
        /// </summary>
        public double AboveGroundNonStructuralN
        {
            get { return this.Variable("AboveGroundNonStructuralN").ToDouble(); }
            set { this.Variable("AboveGroundNonStructuralN").Set(value); }
        }
        public double AboveGroundStructuralN
        {
            get { return this.Variable("AboveGroundStructuralN").ToDouble(); }
            set { this.Variable("AboveGroundStructuralN").Set(value); }
        }
        public double AboveGroundNonStructuralWt
        {
            get { return this.Variable("AboveGroundNonStructuralWt").ToDouble(); }
            set { this.Variable("AboveGroundNonStructuralWt").Set(value); }
        }
        public double AboveGroundStructuralWt
        {
            get { return this.Variable("AboveGroundStructuralWt").ToDouble(); }
            set { this.Variable("AboveGroundStructuralWt").Set(value); }
        }
        public double AboveGroundMetabolicN
        {
            get { return this.Variable("AboveGroundMetabolicN").ToDouble(); }
            set { this.Variable("AboveGroundMetabolicN").Set(value); }
        }
        public double AboveGroundMetabolicWt
        {
            get { return this.Variable("AboveGroundMetabolicWt").ToDouble(); }
            set { this.Variable("AboveGroundMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double AboveGroundWt
        {
            get { return this.Variable("AboveGroundWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double AboveGroundN
        {
            get { return this.Variable("AboveGroundN").ToDouble(); }
        }
        public double AboveGroundPotentialDMAllocation
        {
            get { return this.Variable("AboveGroundPotentialDMAllocation").ToDouble(); }
            set { this.Variable("AboveGroundPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double AboveGroundNConc
        {
            get { return this.Variable("AboveGroundNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundStructuralNConc
        {
            get { return this.Variable("AboveGroundStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundNonStructuralNConc
        {
            get { return this.Variable("AboveGroundNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double AboveGroundMetabolicNConc
        {
            get { return this.Variable("AboveGroundMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// Setting one of these aggregate pools writes only that key. It does not split the value
        /// among the organ pools from this class.
        /// </summary>
        public double BelowGroundNonStructuralN
        {
            get { return this.Variable("BelowGroundNonStructuralN").ToDouble(); }
            set { this.Variable("BelowGroundNonStructuralN").Set(value); }
        }
        public double BelowGroundStructuralN
        {
            get { return this.Variable("BelowGroundStructuralN").ToDouble(); }
            set { this.Variable("BelowGroundStructuralN").Set(value); }
        }
        public double BelowGroundNonStructuralWt
        {
            get { return this.Variable("BelowGroundNonStructuralWt").ToDouble(); }
            set { this.Variable("BelowGroundNonStructuralWt").Set(value); }
        }
        public double BelowGroundStructuralWt
        {
            get { return this.Variable("BelowGroundStructuralWt").ToDouble(); }
            set { this.Variable("BelowGroundStructuralWt").Set(value); }
        }
        public double BelowGroundMetabolicN
        {
            get { return this.Variable("BelowGroundMetabolicN").ToDouble(); }
            set { this.Variable("BelowGroundMetabolicN").Set(value); }
        }
        public double BelowGroundMetabolicWt
        {
            get { return this.Variable("BelowGroundMetabolicWt").ToDouble(); }
            set { this.Variable("BelowGroundMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double BelowGroundWt
        {
            get { return this.Variable("BelowGroundWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double BelowGroundN
        {
            get { return this.Variable("BelowGroundN").ToDouble(); }
        }
        public double BelowGroundPotentialDMAllocation
        {
            get { return this.Variable("BelowGroundPotentialDMAllocation").ToDouble(); }
            set { this.Variable("BelowGroundPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double BelowGroundNConc
        {
            get { return this.Variable("BelowGroundNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double BelowGroundStructuralNConc
        {
            get { return this.Variable("BelowGroundStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double BelowGroundNonStructuralNConc
        {
            get { return this.Variable("BelowGroundNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double BelowGroundMetabolicNConc
        {
            get { return this.Variable("BelowGroundMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// The Total group covers live and dead together by name. Its keys are read and written
        /// independently of the TotalLive and TotalDead groups below.
        /// </summary>
        public double TotalNonStructuralN
        {
            get { return this.Variable("TotalNonStructuralN").ToDouble(); }
            set { this.Variable("TotalNonStructuralN").Set(value); }
        }
        public double TotalStructuralN
        {
            get { return this.Variable("TotalStructuralN").ToDouble(); }
            set { this.Variable("TotalStructuralN").Set(value); }
        }
        public double TotalNonStructuralWt
        {
            get { return this.Variable("TotalNonStructuralWt").ToDouble(); }
            set { this.Variable("TotalNonStructuralWt").Set(value); }
        }
        public double TotalStructuralWt
        {
            get { return this.Variable("TotalStructuralWt").ToDouble(); }
            set { this.Variable("TotalStructuralWt").Set(value); }
        }
        public double TotalMetabolicN
        {
            get { return this.Variable("TotalMetabolicN").ToDouble(); }
            set { this.Variable("TotalMetabolicN").Set(value); }
        }
        public double TotalMetabolicWt
        {
            get { return this.Variable("TotalMetabolicWt").ToDouble(); }
            set { this.Variable("TotalMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double TotalWt
        {
            get { return this.Variable("TotalWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TotalN
        {
            get { return this.Variable("TotalN").ToDouble(); }
        }
        public double TotalPotentialDMAllocation
        {
            get { return this.Variable("TotalPotentialDMAllocation").ToDouble(); }
            set { this.Variable("TotalPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double TotalNConc
        {
            get { return this.Variable("TotalNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalStructuralNConc
        {
            get { return this.Variable("TotalStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalNonStructuralNConc
        {
            get { return this.Variable("TotalNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalMetabolicNConc
        {
            get { return this.Variable("TotalMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// TotalLive has the same shape as the other aggregate groups. Its setters each write a
        /// single key.
        /// </summary>
        public double TotalLiveNonStructuralN
        {
            get { return this.Variable("TotalLiveNonStructuralN").ToDouble(); }
            set { this.Variable("TotalLiveNonStructuralN").Set(value); }
        }
        public double TotalLiveStructuralN
        {
            get { return this.Variable("TotalLiveStructuralN").ToDouble(); }
            set { this.Variable("TotalLiveStructuralN").Set(value); }
        }
        public double TotalLiveNonStructuralWt
        {
            get { return this.Variable("TotalLiveNonStructuralWt").ToDouble(); }
            set { this.Variable("TotalLiveNonStructuralWt").Set(value); }
        }
        public double TotalLiveStructuralWt
        {
            get { return this.Variable("TotalLiveStructuralWt").ToDouble(); }
            set { this.Variable("TotalLiveStructuralWt").Set(value); }
        }
        public double TotalLiveMetabolicN
        {
            get { return this.Variable("TotalLiveMetabolicN").ToDouble(); }
            set { this.Variable("TotalLiveMetabolicN").Set(value); }
        }
        public double TotalLiveMetabolicWt
        {
            get { return this.Variable("TotalLiveMetabolicWt").ToDouble(); }
            set { this.Variable("TotalLiveMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double TotalLiveWt
        {
            get { return this.Variable("TotalLiveWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TotalLiveN
        {
            get { return this.Variable("TotalLiveN").ToDouble(); }
        }
        public double TotalLivePotentialDMAllocation
        {
            get { return this.Variable("TotalLivePotentialDMAllocation").ToDouble(); }
            set { this.Variable("TotalLivePotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double TotalLiveNConc
        {
            get { return this.Variable("TotalLiveNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalLiveStructuralNConc
        {
            get { return this.Variable("TotalLiveStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalLiveNonStructuralNConc
        {
            get { return this.Variable("TotalLiveNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalLiveMetabolicNConc
        {
            get { return this.Variable("TotalLiveMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// TotalDead is the last aggregate group. Its read-only NConc values close the property
        /// list.
        /// </summary>
        public double TotalDeadNonStructuralN
        {
            get { return this.Variable("TotalDeadNonStructuralN").ToDouble(); }
            set { this.Variable("TotalDeadNonStructuralN").Set(value); }
        }
        public double TotalDeadStructuralN
        {
            get { return this.Variable("TotalDeadStructuralN").ToDouble(); }
            set { this.Variable("TotalDeadStructuralN").Set(value); }
        }
        public double TotalDeadNonStructuralWt
        {
            get { return this.Variable("TotalDeadNonStructuralWt").ToDouble(); }
            set { this.Variable("TotalDeadNonStructuralWt").Set(value); }
        }
        public double TotalDeadStructuralWt
        {
            get { return this.Variable("TotalDeadStructuralWt").ToDouble(); }
            set { this.Variable("TotalDeadStructuralWt").Set(value); }
        }
        public double TotalDeadMetabolicN
        {
            get { return this.Variable("TotalDeadMetabolicN").ToDouble(); }
            set { this.Variable("TotalDeadMetabolicN").Set(value); }
        }
        public double TotalDeadMetabolicWt
        {
            get { return this.Variable("TotalDeadMetabolicWt").ToDouble(); }
            set { this.Variable("TotalDeadMetabolicWt").Set(value); }
        }
        [Units("g/m^2")]
        public double TotalDeadWt
        {
            get { return this.Variable("TotalDeadWt").ToDouble(); }
        }
        [Units("g/m^2")]
        public double TotalDeadN
        {
            get { return this.Variable("TotalDeadN").ToDouble(); }
        }
        public double TotalDeadPotentialDMAllocation
        {
            get { return this.Variable("TotalDeadPotentialDMAllocation").ToDouble(); }
            set { this.Variable("TotalDeadPotentialDMAllocation").Set(value); }
        }
        [Units("g/g")]
        public double TotalDeadNConc
        {
            get { return this.Variable("TotalDeadNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalDeadStructuralNConc
        {
            get { return this.Variable("TotalDeadStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalDeadNonStructuralNConc
        {
            get { return this.Variable("TotalDeadNonStructuralNConc").ToDouble(); }
        }
        [Units("g/g")]
        public double TotalDeadMetabolicNConc
        {
            get { return this.Variable("TotalDeadMetabolicNConc").ToDouble(); }
        }
        /// <summary>
        /// NewCrop and CropEnding share NewCropDelegate, so one handler method with that signature
        /// can be attached to either event.
        /// </summary>
        [Event]
        public event NewCropDelegate NewCrop;

        /// <summary>
        /// Sowing, Cutting, GrowthStage and NewLeaf all use NullTypeDelegate, so one handler can
        /// serve any of the four.
        /// </summary>
        [Event]
        public event NullTypeDelegate Sowing;

        [Event]
        public event NullTypeDelegate Cutting;

        [Event]
        public event NewCropDelegate CropEnding;

        /// <summary>
        /// BiomassRemoved and PhaseChanged each have their own delegate type, so their handlers
        /// need the matching signatures.
        /// </summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved;

        [Event]
        public event PhaseChangedDelegate PhaseChanged;

        [Event]
        public event NullTypeDelegate GrowthStage;

        /// <summary>
        /// New_Canopy keeps its underscore and uses NewCanopyDelegate. NewLeaf just below uses the
        /// null delegate instead.
        /// </summary>
        [Event]
        public event NewCanopyDelegate New_Canopy;

        [Event]
        public event NullTypeDelegate NewLeaf;

        /// <summary>
        /// NewPotentialGrowth and IncorpFOM each use their own delegate type. IncorpFOM carries a
        /// FOMLayerDelegate.
        /// </summary>
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth;

        [Event]
        public event FOMLayerDelegate IncorpFOM;

        /// <summary>
        /// WaterChanged and NitrogenChanged close the event list, each with a delegate type of its
        /// own.
        /// </summary>
        [Event]
        public event WaterChangedDelegate WaterChanged;

        [Event]
        public event NitrogenChangedDelegate NitrogenChanged;

        /// <summary>
        /// This overload forwards a ready-made SowPlant2Type unchanged. The overload below builds
        /// the equivalent generic structure, and both go to Publish under the same name, Sow.
        /// </summary>
        public void Sow(SowPlant2Type Data)
        {
            Publish("Sow", Data);
        }
        /// <summary>
        /// This overload takes the eight sowing values as separate arguments: Cultivar as a string
        /// and the other seven as doubles.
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
            // Fields are added in the order given in the description string below. The description
            // names fields by position, so swapping two Add calls, such as Depth and RowSpacing,
            // would publish each value under the other's name.
            GenericType DataStructure = new GenericType();
            // Cultivar is the only string and goes first. The seven numbers after it all go in as
            // DoubleType, matching kind double in the description.
            DataStructure.Add(new StringType(Cultivar));
            DataStructure.Add(new DoubleType(Population));
            DataStructure.Add(new DoubleType(Depth));
            DataStructure.Add(new DoubleType(RowSpacing));
            DataStructure.Add(new DoubleType(MaxCover));
            DataStructure.Add(new DoubleType(BudNumber));
            DataStructure.Add(new DoubleType(SkipRow));
            DataStructure.Add(new DoubleType(SkipPlant));
            // The typename SowPlant2 and the eight field names have to stay in step with the Add
            // calls above: eight entries, string first, then Population through SkipPlant.
            DataStructure.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            // Publish runs only after SetDDML, so the structure already carries its description
            // when it is handed over.
            Publish("Sow", DataStructure);
        }
        /// <summary>
        /// This sends an empty structure. SetDDML with an empty type declares no fields and no Add
        /// call is made, so only the name Process is passed along.
        /// </summary>
        public void Process()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("Process", DataStructure);
        }
        /// <summary>
        /// Harvest follows the same empty-structure pattern as Process. Only the name passed to
        /// Publish differs.
        /// </summary>
        public void Harvest()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("Harvest", DataStructure);
        }
        /// <summary>
        /// EndCrop publishes an empty structure under the name EndCrop.
        /// </summary>
        public void EndCrop()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("EndCrop", DataStructure);
        }
        /// <summary>
        /// Cut publishes an empty structure under the name Cut.
        /// </summary>
        public void Cut()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("Cut", DataStructure);
        }
        /// <summary>
        /// Init and Initialised each build a separate empty structure and publish it under their
        /// own names. Nothing in this class makes one call the other.
        /// </summary>
        public void Init()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("Init", DataStructure);
        }
        public void Initialised()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("Initialised", DataStructure);
        }
        /// <summary>
        /// This overload forwards a ready-made PruneType unchanged under the name Prune.
        /// </summary>
        public void Prune(PruneType Data)
        {
            Publish("Prune", Data);
        }
        /// <summary>
        /// This overload builds a one-field structure, BudNumber as a double, typed Prune, and
        /// publishes it under the same name as the typed overload.
        /// </summary>
        public void Prune(double BudNumber)
        {
            GenericType DataStructure = new GenericType();
            DataStructure.Add(new DoubleType(BudNumber));
            DataStructure.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");
            Publish("Prune", DataStructure);
        }
        /// <summary>
        /// This overload forwards a ready-made NewMetType unchanged under NewMet.
        /// </summary>
        public void NewMet(NewMetType Data)
        {
            Publish("NewMet", Data);
        }
        /// <summary>
        /// The today argument is a double, while radn, maxt, mint, rain and vp are floats. Callers
        /// holding doubles have to cast them, which narrows the values to single precision.
        /// </summary>
        public void NewMet(double today, 
                   float radn, 
                   float maxt, 
                   float mint, 
                   float rain, 
                   float vp)
        {
            // Six fields are added in description order: today as DoubleType, then radn, maxt,
            // mint, rain and vp, each as SingleType to match kind single.
            GenericType DataStructure = new GenericType();
            DataStructure.Add(new DoubleType(today));
            DataStructure.Add(new SingleType(radn));
            DataStructure.Add(new SingleType(maxt));
            DataStructure.Add(new SingleType(mint));
            DataStructure.Add(new SingleType(rain));
            DataStructure.Add(new SingleType(vp));
            // The description declares bounds and units: radn 0 to 50 MJ/m^2, maxt -10 to 70 oC,
            // mint -20 to 50 oC, rain 0 to 1000 mm, and vp in hPa with no bounds. This method does
            // not check the values before publishing, so a rain of 1200 leaves here as given.
            DataStructure.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            Publish("NewMet", DataStructure);
        }
        /// <summary>
        /// RemoveLowestLeaf publishes an empty structure. Which leaf is removed is left to whatever
        /// handles the name.
        /// </summary>
        public void RemoveLowestLeaf()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("RemoveLowestLeaf", DataStructure);
        }
        /// <summary>
        /// This publishes under Canopy_Water_Balance, with underscores, not under the method's own
        /// name. The string literal is what goes to Publish, so renaming the method leaves it
        /// unchanged.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            Publish("Canopy_Water_Balance", Data);
        }
        /// <summary>
        /// This overload forwards a ready-made KillLeafType under the name KillLeaf.
        /// </summary>
        public void KillLeaf(KillLeafType Data)
        {
            Publish("KillLeaf", Data);
        }
        /// <summary>
        /// KillFraction is a float wrapped in SingleType to match kind single. The description
        /// declares no bounds for it, and this method checks no range before publishing.
        /// </summary>
        public void KillLeaf(float KillFraction)
        {
            GenericType DataStructure = new GenericType();
            DataStructure.Add(new SingleType(KillFraction));
            DataStructure.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            Publish("KillLeaf", DataStructure);
        }
        /// <summary>
        /// Prepare publishes an empty structure under its own name.
        /// </summary>
        public void Prepare()
        {
            GenericType DataStructure = new GenericType();
            DataStructure.SetDDML("<type />");
            Publish("Prepare", DataStructure);
        }
        /// <summary>
        /// This method has a typed overload only, like CanopyWaterBalance. Unlike Sow, Prune,
        /// NewMet and KillLeaf, it has no scalar overload, so callers have to build a
        /// WaterUptakesCalculatedType.
        /// </summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
        {
            Publish("WaterUptakesCalculated", Data);
        }
    }
}
