using System;

#pragma warning disable 1591

namespace ModelFramework
{
    /// <summary>
    /// Lucerne2 class
    /// </summary>
    [ComponentTypeAttribute("Plant2")]
    public class Lucerne2 : Component
    {
        /// <summary>
        /// Both arguments go to the Component base constructor unchanged, and nothing else is set
        /// up here. Apart from the event delegate fields the class keeps no data fields, so each
        /// property below reaches its value through the base class at the moment it is read rather
        /// than from a copy held in this object.
        /// </summary>
        public Lucerne2(string _FullName, object _Comp) : base(_FullName, _Comp) {}

        /// <summary>
        /// The Description attribute only attaches text to the property; the getter ignores it.
        /// This property has no setter, so the name can be read through this wrapper but not
        /// changed through it.
        /// </summary>
        [Description("Component name")]
        public string name 
        {
            get 
            {
                // ToString turns whatever Variable returns into text. The key "name" must match
                // the name the other component uses exactly, so renaming the C# property alone
                // leaves the lookup unchanged, but editing the string changes what is fetched.
                return Variable("name").ToString();
            }
        }

        /// <summary>
        /// Like name, type is read-only here and is looked up afresh on every read, so two reads in
        /// a row go through Variable twice.
        /// </summary>
        [Description("Component class type")]
        public string type 
        {
            get 
            {
                return Variable("type").ToString();
            }
        }

        /// <summary>
        /// version and author follow the same read-only string pattern: one Variable lookup with a
        /// fixed key, then ToString, and no setter.
        /// </summary>
        [Description("Model version")]
        public string version 
        {
            get 
            {
                return Variable("version").ToString();
            }
        }

        [Description("The component author or maintainer")]
        public string author 
        {
            get 
            {
                return Variable("author").ToString();
            }
        }

        /// <summary>
        /// active is the only property read with ToBoolean. Code that needs a flag can test it
        /// directly, but each test is a new lookup through Variable, so a value that must stay
        /// fixed across several checks should be read once into a local.
        /// </summary>
        public bool active 
        {
            get 
            {
                return Variable("active").ToBoolean();
            }
        }

        /// <summary>
        /// state is one of the few string properties with a setter. Reading and writing both go
        /// through Variable("state"), so a write is followed by a fresh lookup on the next read
        /// rather than by a stored copy.
        /// </summary>
        public string state 
        {
            get 
            {
                return Variable("state").ToString();
            }
            set 
            {
                // The setter passes the string to Set on the looked-up variable and keeps nothing
                // locally. Any check or rejection of the value happens beyond this class.
                Variable("state").Set(value);
            }
        }

        /// <summary>
        /// Crop_Type keeps its underscore because the key string and the property name are the
        /// same; changing one without the other would make the getter ask for a different variable.
        /// </summary>
        public string Crop_Type 
        {
            get 
            {
                return Variable("Crop_Type").ToString();
            }
        }

        /// <summary>
        /// A double read with no Units attribute, so the wrapper states no unit for it; callers
        /// must take its meaning from the source component.
        /// </summary>
        public double WaterSupplyDemandRatio 
        {
            get 
            {
                return Variable("WaterSupplyDemandRatio").ToDouble();
            }
        }

        public string plant_status 
        {
            get 
            {
                return Variable("plant_status").ToString();
            }
        }

        [Units("mm")]
        public double WaterDemand 
        {
            get 
            {
                return Variable("WaterDemand").ToDouble();
            }
        }

        public double StageCodeValue 
        {
            get 
            {
                return Variable("StageCodeValue").ToDouble();
            }
        }

        /// <summary>
        /// The four Arbitrator values are read-only doubles, each fetched with its own Variable
        /// call, so reading all four makes four separate lookups.
        /// </summary>
        public double ArbitratorDMSupply 
        {
            get 
            {
                return Variable("ArbitratorDMSupply").ToDouble();
            }
        }

        public double ArbitratorNDemand 
        {
            get 
            {
                return Variable("ArbitratorNDemand").ToDouble();
            }
        }

        public double ArbitratorDeltaWt 
        {
            get 
            {
                return Variable("ArbitratorDeltaWt").ToDouble();
            }
        }

        public double ArbitratorRetransWtNRatioValue 
        {
            get 
            {
                return Variable("ArbitratorRetransWtNRatioValue").ToDouble();
            }
        }

        /// <summary>
        /// This index is converted with ToInt32, unlike the phase fraction and stage next to it,
        /// which come back as doubles. Code that compares it with PhenologyStage must allow for the
        /// two different types.
        /// </summary>
        public int PhenologyCurrentPhaseIndex 
        {
            get 
            {
                return Variable("PhenologyCurrentPhaseIndex").ToInt32();
            }
        }

        /// <summary>
        /// PhenologyFractionBiomassRemoved is read-only here; nothing in this class writes it, even
        /// though the Cut and Harvest methods publish related events.
        /// </summary>
        public double PhenologyFractionBiomassRemoved 
        {
            get 
            {
                return Variable("PhenologyFractionBiomassRemoved").ToDouble();
            }
        }

        public double PhenologyStage 
        {
            get 
            {
                return Variable("PhenologyStage").ToDouble();
            }
        }

        public double PhenologyAccumulatedTT 
        {
            get 
            {
                return Variable("PhenologyAccumulatedTT").ToDouble();
            }
        }

        /// <summary>
        /// PhenologyCurrentPhaseName can be written as well as read, unlike
        /// PhenologyCurrentStageName below, which has only a getter. Keep that difference in mind
        /// when choosing which one to change.
        /// </summary>
        public string PhenologyCurrentPhaseName 
        {
            get 
            {
                return Variable("PhenologyCurrentPhaseName").ToString();
            }
            set 
            {
                // The new phase name goes straight to Set on the looked-up variable. No list of
                // valid names exists in this class, so an unknown name is passed on unchanged.
                Variable("PhenologyCurrentPhaseName").Set(value);
            }
        }

        public string PhenologyCurrentStageName 
        {
            get 
            {
                return Variable("PhenologyCurrentStageName").ToString();
            }
        }

        public double PhenologyFractionInCurrentPhase 
        {
            get 
            {
                return Variable("PhenologyFractionInCurrentPhase").ToDouble();
            }
        }

        /// <summary>
        /// DaysAfterSowing comes back through ToInt32, so it is a whole count, while the
        /// thermal-time values around it are doubles.
        /// </summary>
        public int DaysAfterSowing 
        {
            get 
            {
                return Variable("DaysAfterSowing").ToInt32();
            }
        }

        /// <summary>
        /// PhenologyPhotoperiodValue has no Units attribute, so this wrapper says nothing about its
        /// unit; the thermal-time values that follow carry "deg.day".
        /// </summary>
        public double PhenologyPhotoperiodValue 
        {
            get 
            {
                return Variable("PhenologyPhotoperiodValue").ToDouble();
            }
        }

        /// <summary>
        /// Each phase below shows the same family of reads: a TTForToday value, a TTinPhase value
        /// and, for most phases, a ThermalTimeValue marked "deg.day" and a TargetValue. All are
        /// separate read-only lookups, so a consistent snapshot of one phase takes several calls.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyThermalTimeValue").ToDouble();
            }
        }

        /// <summary>
        /// Germinating has a TTForToday and a TTinPhase value but no ThermalTimeValue or
        /// TargetValue in this wrapper, unlike the Emerging phase that follows.
        /// </summary>
        public double PhenologyGerminatingTTForToday 
        {
            get 
            {
                return Variable("PhenologyGerminatingTTForToday").ToDouble();
            }
        }

        public double PhenologyGerminatingTTinPhase 
        {
            get 
            {
                return Variable("PhenologyGerminatingTTinPhase").ToDouble();
            }
        }

        public double PhenologyEmergingTTForToday 
        {
            get 
            {
                return Variable("PhenologyEmergingTTForToday").ToDouble();
            }
        }

        public double PhenologyEmergingTTinPhase 
        {
            get 
            {
                return Variable("PhenologyEmergingTTinPhase").ToDouble();
            }
        }

        /// <summary>
        /// The ThermalTimeValue properties are the only phase members tagged with Units, so the
        /// "deg.day" metadata appears on them alone and not on TTForToday or TTinPhase.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyEmergingThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyEmergingThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyEmergenceToEndJuvenileTTForToday 
        {
            get 
            {
                return Variable("PhenologyEmergenceToEndJuvenileTTForToday").ToDouble();
            }
        }

        public double PhenologyEmergenceToEndJuvenileTTinPhase 
        {
            get 
            {
                return Variable("PhenologyEmergenceToEndJuvenileTTinPhase").ToDouble();
            }
        }

        /// <summary>
        /// Target values are read-only here; comparing a TTinPhase value with its TargetValue needs
        /// two separate lookups, which may not describe the same moment if the source changes
        /// between them.
        /// </summary>
        public double PhenologyEmergenceToEndJuvenileTargetValue 
        {
            get 
            {
                return Variable("PhenologyEmergenceToEndJuvenileTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyEmergenceToEndJuvenileThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyEmergenceToEndJuvenileThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyEndJuvenileToInitiationTTForToday 
        {
            get 
            {
                return Variable("PhenologyEndJuvenileToInitiationTTForToday").ToDouble();
            }
        }

        public double PhenologyEndJuvenileToInitiationTTinPhase 
        {
            get 
            {
                return Variable("PhenologyEndJuvenileToInitiationTTinPhase").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyEndJuvenileToInitiationThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyEndJuvenileToInitiationThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyEndJuvenileToInitiationTargetValue 
        {
            get 
            {
                return Variable("PhenologyEndJuvenileToInitiationTargetValue").ToDouble();
            }
        }

        /// <summary>
        /// The PreEventValueValue and PostEventValueValue names repeat "Value" as they stand, and
        /// the key strings repeat it too, so the doubled suffix has to stay in both places for the
        /// lookup to keep working.
        /// </summary>
        public double PhenologyEndJuvenileToInitiationTargetPreEventValueValue 
        {
            get 
            {
                return Variable("PhenologyEndJuvenileToInitiationTargetPreEventValueValue").ToDouble();
            }
        }

        public double PhenologyEndJuvenileToInitiationTargetPostEventValueValue 
        {
            get 
            {
                return Variable("PhenologyEndJuvenileToInitiationTargetPostEventValueValue").ToDouble();
            }
        }

        /// <summary>
        /// The Initiation-to-Flowering group follows the same four-value pattern as the phases
        /// before it: today's TT, TT in phase, target and the "deg.day" ThermalTimeValue.
        /// </summary>
        public double PhenologyInitiationToFloweringTTForToday 
        {
            get 
            {
                return Variable("PhenologyInitiationToFloweringTTForToday").ToDouble();
            }
        }

        public double PhenologyInitiationToFloweringTTinPhase 
        {
            get 
            {
                return Variable("PhenologyInitiationToFloweringTTinPhase").ToDouble();
            }
        }

        public double PhenologyInitiationToFloweringTargetValue 
        {
            get 
            {
                return Variable("PhenologyInitiationToFloweringTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyInitiationToFloweringThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyInitiationToFloweringThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyFloweringToStartPodGrowthTTForToday 
        {
            get 
            {
                return Variable("PhenologyFloweringToStartPodGrowthTTForToday").ToDouble();
            }
        }

        public double PhenologyFloweringToStartPodGrowthTTinPhase 
        {
            get 
            {
                return Variable("PhenologyFloweringToStartPodGrowthTTinPhase").ToDouble();
            }
        }

        public double PhenologyFloweringToStartPodGrowthTargetValue 
        {
            get 
            {
                return Variable("PhenologyFloweringToStartPodGrowthTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyFloweringToStartPodGrowthThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyFloweringToStartPodGrowthThermalTimeValue").ToDouble();
            }
        }

        /// <summary>
        /// PodFilling and Ripening below repeat that pattern, each value with its own key and its
        /// own Variable call.
        /// </summary>
        public double PhenologyPodFillingTTForToday 
        {
            get 
            {
                return Variable("PhenologyPodFillingTTForToday").ToDouble();
            }
        }

        public double PhenologyPodFillingTTinPhase 
        {
            get 
            {
                return Variable("PhenologyPodFillingTTinPhase").ToDouble();
            }
        }

        public double PhenologyPodFillingTargetValue 
        {
            get 
            {
                return Variable("PhenologyPodFillingTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyPodFillingThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyPodFillingThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyRipeningTTForToday 
        {
            get 
            {
                return Variable("PhenologyRipeningTTForToday").ToDouble();
            }
        }

        public double PhenologyRipeningTTinPhase 
        {
            get 
            {
                return Variable("PhenologyRipeningTTinPhase").ToDouble();
            }
        }

        public double PhenologyRipeningTargetValue 
        {
            get 
            {
                return Variable("PhenologyRipeningTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyRipeningThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyRipeningThermalTimeValue").ToDouble();
            }
        }

        /// <summary>
        /// The RGVeg group adds PreEvent and PostEvent target values like those of
        /// EndJuvenileToInitiation, in addition to the usual TT and target reads.
        /// </summary>
        public double PhenologyRGVegTTForToday 
        {
            get 
            {
                return Variable("PhenologyRGVegTTForToday").ToDouble();
            }
        }

        public double PhenologyRGVegTTinPhase 
        {
            get 
            {
                return Variable("PhenologyRGVegTTinPhase").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyRGVegThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyRGVegThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyRGVegTargetValue 
        {
            get 
            {
                return Variable("PhenologyRGVegTargetValue").ToDouble();
            }
        }

        public double PhenologyRGVegTargetPreEventValueValue 
        {
            get 
            {
                return Variable("PhenologyRGVegTargetPreEventValueValue").ToDouble();
            }
        }

        public double PhenologyRGVegTargetPostEventValueValue 
        {
            get 
            {
                return Variable("PhenologyRGVegTargetPostEventValueValue").ToDouble();
            }
        }

        /// <summary>
        /// In the RG phases the word "to" is lower case in both the property names and the key
        /// strings, for example RGInitiationtoFlowering. Any code that builds these keys by hand
        /// has to match that spelling exactly.
        /// </summary>
        public double PhenologyRGInitiationtoFloweringTTForToday 
        {
            get 
            {
                return Variable("PhenologyRGInitiationtoFloweringTTForToday").ToDouble();
            }
        }

        public double PhenologyRGInitiationtoFloweringTTinPhase 
        {
            get 
            {
                return Variable("PhenologyRGInitiationtoFloweringTTinPhase").ToDouble();
            }
        }

        public double PhenologyRGInitiationtoFloweringTargetValue 
        {
            get 
            {
                return Variable("PhenologyRGInitiationtoFloweringTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyRGInitiationtoFloweringThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyRGInitiationtoFloweringThermalTimeValue").ToDouble();
            }
        }

        public double PhenologyRGFloweringtoStartPodGrowthTTForToday 
        {
            get 
            {
                return Variable("PhenologyRGFloweringtoStartPodGrowthTTForToday").ToDouble();
            }
        }

        public double PhenologyRGFloweringtoStartPodGrowthTTinPhase 
        {
            get 
            {
                return Variable("PhenologyRGFloweringtoStartPodGrowthTTinPhase").ToDouble();
            }
        }

        public double PhenologyRGFloweringtoStartPodGrowthTargetValue 
        {
            get 
            {
                return Variable("PhenologyRGFloweringtoStartPodGrowthTargetValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double PhenologyRGFloweringtoStartPodGrowthThermalTimeValue 
        {
            get 
            {
                return Variable("PhenologyRGFloweringtoStartPodGrowthThermalTimeValue").ToDouble();
            }
        }

        /// <summary>
        /// GotoPhase exposes only TTForToday and TTinPhase; there is no target or ThermalTimeValue
        /// for it in this wrapper.
        /// </summary>
        public double PhenologyGotoPhaseTTForToday 
        {
            get 
            {
                return Variable("PhenologyGotoPhaseTTForToday").ToDouble();
            }
        }

        public double PhenologyGotoPhaseTTinPhase 
        {
            get 
            {
                return Variable("PhenologyGotoPhaseTTinPhase").ToDouble();
            }
        }

        /// <summary>
        /// RootDepth is marked "mm" as metadata only, and like the other root values it is read
        /// afresh on every access.
        /// </summary>
        [Units("mm")]
        public double RootDepth 
        {
            get 
            {
                return Variable("RootDepth").ToDouble();
            }
        }

        /// <summary>
        /// RootNUptake is tagged "kg/ha", while the root supply values further down are tagged
        /// "g/m^2". Code that compares them has to convert, because this wrapper converts nothing.
        /// </summary>
        [Units("kg/ha")]
        public double RootNUptake 
        {
            get 
            {
                return Variable("RootNUptake").ToDouble();
            }
        }

        [Units("mm")]
        public double[] RootLLdep 
        {
            get 
            {
                return Variable("RootLLdep").ToDoubleArray();
            }
        }

        [Units("??mm/mm3")]
        public double[] RootLengthDensity 
        {
            get 
            {
                return Variable("RootLengthDensity").ToDoubleArray();
            }
        }

        /// <summary>
        /// rlv is a separate key from RootLengthDensity and carries a different Units string,
        /// "??km/mm3". The two arrays are fetched by separate lookups, and nothing here relates one
        /// to the other.
        /// </summary>
        [Units("??km/mm3")]
        public double[] rlv 
        {
            get 
            {
                return Variable("rlv").ToDoubleArray();
            }
        }

        /// <summary>
        /// RootWaterSupply and RootWaterUptake are both tagged "mm" and both read-only, so this
        /// class cannot set either one.
        /// </summary>
        [Units("mm")]
        public double RootWaterSupply 
        {
            get 
            {
                return Variable("RootWaterSupply").ToDouble();
            }
        }

        [Units("mm")]
        public double RootWaterUptake 
        {
            get 
            {
                return Variable("RootWaterUptake").ToDouble();
            }
        }

        /// <summary>
        /// The DMSupplyPhotosynthesis and NSupplyUptake reads for Root, Leaf, Stem and Pod all
        /// carry "g/m^2" and are fetched one organ at a time. Summing them across organs therefore
        /// takes one lookup per organ.
        /// </summary>
        [Units("g/m^2")]
        public double RootDMSupplyPhotosynthesis 
        {
            get 
            {
                return Variable("RootDMSupplyPhotosynthesis").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double RootNSupplyUptake 
        {
            get 
            {
                return Variable("RootNSupplyUptake").ToDouble();
            }
        }

        /// <summary>
        /// The properties ending in "Value" from here to RootSoilTempValue are read-only doubles,
        /// each tied to a key of the same name, and none of them has a Units attribute except
        /// RootTemperatureEffectValue and RootSoilTempValue.
        /// </summary>
        public double RootKLModifierValue 
        {
            get 
            {
                return Variable("RootKLModifierValue").ToDouble();
            }
        }

        /// <summary>
        /// RootRootFrontVelocityValue and its four FunctionValue variants are separate lookups.
        /// Reading the overall value does not read the variants, so each one needed for a report
        /// must be fetched on its own.
        /// </summary>
        public double RootRootFrontVelocityValue 
        {
            get 
            {
                return Variable("RootRootFrontVelocityValue").ToDouble();
            }
        }

        public double RootRootFrontVelocityPreEmergenceFunctionValue 
        {
            get 
            {
                return Variable("RootRootFrontVelocityPreEmergenceFunctionValue").ToDouble();
            }
        }

        public double RootRootFrontVelocityPostEmergenceFunctionValue 
        {
            get 
            {
                return Variable("RootRootFrontVelocityPostEmergenceFunctionValue").ToDouble();
            }
        }

        public double RootRootFrontVelocityPodFillingFunctionValue 
        {
            get 
            {
                return Variable("RootRootFrontVelocityPodFillingFunctionValue").ToDouble();
            }
        }

        public double RootRootFrontVelocityRegrowthFunctionValue 
        {
            get 
            {
                return Variable("RootRootFrontVelocityRegrowthFunctionValue").ToDouble();
            }
        }

        [Units("deg.day")]
        public double RootTemperatureEffectValue 
        {
            get 
            {
                return Variable("RootTemperatureEffectValue").ToDouble();
            }
        }

        public double RootMaxDailyNUptakeValue 
        {
            get 
            {
                return Variable("RootMaxDailyNUptakeValue").ToDouble();
            }
        }

        public double RootMinimumNConcValue 
        {
            get 
            {
                return Variable("RootMinimumNConcValue").ToDouble();
            }
        }

        public double RootMaximumNConcValue 
        {
            get 
            {
                return Variable("RootMaximumNConcValue").ToDouble();
            }
        }

        public double RootMaximumNConcVegetativeFunctionValue 
        {
            get 
            {
                return Variable("RootMaximumNConcVegetativeFunctionValue").ToDouble();
            }
        }

        public double RootMaximumNConcReproductiveFunctionValue 
        {
            get 
            {
                return Variable("RootMaximumNConcReproductiveFunctionValue").ToDouble();
            }
        }

        public double RootSenescenceRateValue 
        {
            get 
            {
                return Variable("RootSenescenceRateValue").ToDouble();
            }
        }

        /// <summary>
        /// The senescence-rate values, RespMaxAt20C, Q10Adj and SeasAdj, are three separate
        /// read-only keys next to RootSenescenceRateValue. Nothing here combines them.
        /// </summary>
        public double RootSenescenceRateRespMaxAt20CValue 
        {
            get 
            {
                return Variable("RootSenescenceRateRespMaxAt20CValue").ToDouble();
            }
        }

        public double RootSenescenceRateQ10AdjValue 
        {
            get 
            {
                return Variable("RootSenescenceRateQ10AdjValue").ToDouble();
            }
        }

        public double RootSenescenceRateSeasAdjValue 
        {
            get 
            {
                return Variable("RootSenescenceRateSeasAdjValue").ToDouble();
            }
        }

        public double RootPartitionFractionValue 
        {
            get 
            {
                return Variable("RootPartitionFractionValue").ToDouble();
            }
        }

        public double RootPartitionFractionSeedlingFunctionValue 
        {
            get 
            {
                return Variable("RootPartitionFractionSeedlingFunctionValue").ToDouble();
            }
        }

        public double RootPartitionFractionRegrowthLessThanFunctionValue 
        {
            get 
            {
                return Variable("RootPartitionFractionRegrowthLessThanFunctionValue").ToDouble();
            }
        }

        /// <summary>
        /// This key is the longest in the root group. Because it is a literal string that matches
        /// the property name, renaming the property with a tool that skips strings would leave the
        /// lookup unchanged.
        /// </summary>
        public double RootPartitionFractionRegrowthLessThanFunctionPhotoperiodDeltaFunctionValue 
        {
            get 
            {
                return Variable("RootPartitionFractionRegrowthLessThanFunctionPhotoperiodDeltaFunctionValue").ToDouble();
            }
        }

        public double RootPartitionFractionRegrowthLessThanFunctionCriteriaValue 
        {
            get 
            {
                return Variable("RootPartitionFractionRegrowthLessThanFunctionCriteriaValue").ToDouble();
            }
        }

        public double RootPartitionFractionRegrowthLessThanFunctionIfTrueValue 
        {
            get 
            {
                return Variable("RootPartitionFractionRegrowthLessThanFunctionIfTrueValue").ToDouble();
            }
        }

        public double RootPartitionFractionRegrowthLessThanFunctionBaseFractionValue 
        {
            get 
            {
                return Variable("RootPartitionFractionRegrowthLessThanFunctionBaseFractionValue").ToDouble();
            }
        }

        [Units("oC")]
        public double RootSoilTempValue 
        {
            get 
            {
                return Variable("RootSoilTempValue").ToDouble();
            }
        }

        /// <summary>
        /// The Live, Dead, AboveGround, BelowGround and Total pool properties with setters come in
        /// six per group: NonStructural N and Wt, Structural N and Wt, and Metabolic N and Wt. Each
        /// setter writes one pool alone, so setting several pools takes several separate Set calls.
        /// </summary>
        public double RootLiveNonStructuralN 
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

        public double RootLiveStructuralN 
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

        public double RootLiveNonStructuralWt 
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

        public double RootLiveStructuralWt 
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

        public double RootLiveMetabolicN 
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

        public double RootLiveMetabolicWt 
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

        /// <summary>
        /// RootLiveWt and RootLiveN have no setter, unlike the pool values above. The total can
        /// only be changed by writing the individual pools, not by assigning to it.
        /// </summary>
        [Units("g/m^2")]
        public double RootLiveWt 
        {
            get 
            {
                return Variable("RootLiveWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double RootLiveN 
        {
            get 
            {
                return Variable("RootLiveN").ToDouble();
            }
        }

        /// <summary>
        /// PotentialDMAllocation is settable on the Live and Dead forms of Root, Leaf, Stem and
        /// Pod, and on the AboveGround, BelowGround, Total, TotalLive and TotalDead forms. Each
        /// write is a single Set on that one key.
        /// </summary>
        public double RootLivePotentialDMAllocation 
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

        /// <summary>
        /// The NConc reads, tagged "g/g", are read-only throughout the class. Changing a
        /// concentration through this wrapper means changing the N or Wt pools it is fetched
        /// alongside.
        /// </summary>
        [Units("g/g")]
        public double RootLiveNConc 
        {
            get 
            {
                return Variable("RootLiveNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double RootLiveStructuralNConc 
        {
            get 
            {
                return Variable("RootLiveStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double RootLiveNonStructuralNConc 
        {
            get 
            {
                return Variable("RootLiveNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double RootLiveMetabolicNConc 
        {
            get 
            {
                return Variable("RootLiveMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// The Dead pools mirror the Live pools, with the same six settable values and the same
        /// read-only totals and concentrations. Each still needs its own key, so a name written as
        /// Live in one place and Dead in another would read or write the wrong pool.
        /// </summary>
        public double RootDeadNonStructuralN 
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

        public double RootDeadStructuralN 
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

        public double RootDeadNonStructuralWt 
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

        public double RootDeadStructuralWt 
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

        public double RootDeadMetabolicN 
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

        public double RootDeadMetabolicWt 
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

        /// <summary>
        /// RootDeadWt and RootDeadN are read-only, like their Live counterparts, and are tagged
        /// "g/m^2".
        /// </summary>
        [Units("g/m^2")]
        public double RootDeadWt 
        {
            get 
            {
                return Variable("RootDeadWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double RootDeadN 
        {
            get 
            {
                return Variable("RootDeadN").ToDouble();
            }
        }

        public double RootDeadPotentialDMAllocation 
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
        public double RootDeadNConc 
        {
            get 
            {
                return Variable("RootDeadNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double RootDeadStructuralNConc 
        {
            get 
            {
                return Variable("RootDeadStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double RootDeadNonStructuralNConc 
        {
            get 
            {
                return Variable("RootDeadNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double RootDeadMetabolicNConc 
        {
            get 
            {
                return Variable("RootDeadMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// LeafWaterDemand and LeafTranspiration are both tagged "mm" and read-only. WaterDemand
        /// near the top of the class is a separate key.
        /// </summary>
        [Units("mm")]
        public double LeafWaterDemand 
        {
            get 
            {
                return Variable("LeafWaterDemand").ToDouble();
            }
        }

        [Units("mm")]
        public double LeafTranspiration 
        {
            get 
            {
                return Variable("LeafTranspiration").ToDouble();
            }
        }

        /// <summary>
        /// LeafFrgr can be written, while the LeafFt, LeafFvpd and LeafFw values that follow can
        /// only be read. Setting LeafFrgr does not touch them through this class.
        /// </summary>
        public double LeafFrgr 
        {
            get 
            {
                return Variable("LeafFrgr").ToDouble();
            }
            set 
            {
                Variable("LeafFrgr").Set(value);
            }
        }

        public double LeafFt 
        {
            get 
            {
                return Variable("LeafFt").ToDouble();
            }
        }

        public double LeafFvpd 
        {
            get 
            {
                return Variable("LeafFvpd").ToDouble();
            }
        }

        public double LeafFw 
        {
            get 
            {
                return Variable("LeafFw").ToDouble();
            }
        }

        /// <summary>
        /// LeafLAI and LeafLAIDead both have setters, so green and dead leaf area can be changed
        /// separately. The Cover_green, Cover_tot and Cover_dead values below are read-only and are
        /// not set here when either one changes.
        /// </summary>
        public double LeafLAI 
        {
            get 
            {
                return Variable("LeafLAI").ToDouble();
            }
            set 
            {
                Variable("LeafLAI").Set(value);
            }
        }

        public double LeafLAIDead 
        {
            get 
            {
                return Variable("LeafLAIDead").ToDouble();
            }
            set 
            {
                Variable("LeafLAIDead").Set(value);
            }
        }

        /// <summary>
        /// Height is read and written as a double through the same key, with no Units attribute in
        /// this wrapper.
        /// </summary>
        public double Height 
        {
            get 
            {
                return Variable("Height").ToDouble();
            }
            set 
            {
                Variable("Height").Set(value);
            }
        }

        /// <summary>
        /// The three cover values are separate lookups, so reading all three makes three Variable
        /// calls with no assurance here that they describe the same moment.
        /// </summary>
        public double Cover_green 
        {
            get 
            {
                return Variable("Cover_green").ToDouble();
            }
        }

        public double Cover_tot 
        {
            get 
            {
                return Variable("Cover_tot").ToDouble();
            }
        }

        public double Cover_dead 
        {
            get 
            {
                return Variable("Cover_dead").ToDouble();
            }
        }

        /// <summary>
        /// RadIntTot carries both a Description and a Units attribute of "MJ/m^2/day". Like every
        /// other attribute in this class, neither changes what the getter returns.
        /// </summary>
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        [Units("MJ/m^2/day")]
        public double RadIntTot 
        {
            get 
            {
                return Variable("RadIntTot").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double LeafDMSupplyPhotosynthesis 
        {
            get 
            {
                return Variable("LeafDMSupplyPhotosynthesis").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double LeafNSupplyUptake 
        {
            get 
            {
                return Variable("LeafNSupplyUptake").ToDouble();
            }
        }

        /// <summary>
        /// The Leaf pools below follow the Root pattern, with six settable pool values plus a
        /// settable PotentialDMAllocation. The order of the members differs from Root, with
        /// Metabolic Wt before Metabolic N, which matters only to someone reading the members in
        /// sequence.
        /// </summary>
        public double LeafLiveNonStructuralN 
        {
            get 
            {
                return Variable("LeafLiveNonStructuralN").ToDouble();
            }
            set 
            {
                Variable("LeafLiveNonStructuralN").Set(value);
            }
        }

        public double LeafLiveStructuralN 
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

        public double LeafLiveNonStructuralWt 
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

        public double LeafLiveStructuralWt 
        {
            get 
            {
                return Variable("LeafLiveStructuralWt").ToDouble();
            }
            set 
            {
                Variable("LeafLiveStructuralWt").Set(value);
            }
        }

        public double LeafLivePotentialDMAllocation 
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

        public double LeafLiveMetabolicWt 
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

        public double LeafLiveMetabolicN 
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

        /// <summary>
        /// LeafLiveWt and LeafLiveN are read-only "g/m^2" totals. Assign to the individual pools
        /// above to change them through this wrapper.
        /// </summary>
        [Units("g/m^2")]
        public double LeafLiveWt 
        {
            get 
            {
                return Variable("LeafLiveWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double LeafLiveN 
        {
            get 
            {
                return Variable("LeafLiveN").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafLiveNConc 
        {
            get 
            {
                return Variable("LeafLiveNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafLiveStructuralNConc 
        {
            get 
            {
                return Variable("LeafLiveStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafLiveNonStructuralNConc 
        {
            get 
            {
                return Variable("LeafLiveNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafLiveMetabolicNConc 
        {
            get 
            {
                return Variable("LeafLiveMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// Leaf Dead pools match the Leaf Live set, including a settable
        /// LeafDeadPotentialDMAllocation, and have read-only totals and concentrations after them.
        /// </summary>
        public double LeafDeadNonStructuralN 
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

        public double LeafDeadStructuralN 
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

        public double LeafDeadNonStructuralWt 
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

        public double LeafDeadStructuralWt 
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

        public double LeafDeadPotentialDMAllocation 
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

        public double LeafDeadMetabolicWt 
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

        public double LeafDeadMetabolicN 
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

        [Units("g/m^2")]
        public double LeafDeadWt 
        {
            get 
            {
                return Variable("LeafDeadWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double LeafDeadN 
        {
            get 
            {
                return Variable("LeafDeadN").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafDeadNConc 
        {
            get 
            {
                return Variable("LeafDeadNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafDeadStructuralNConc 
        {
            get 
            {
                return Variable("LeafDeadStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafDeadNonStructuralNConc 
        {
            get 
            {
                return Variable("LeafDeadNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double LeafDeadMetabolicNConc 
        {
            get 
            {
                return Variable("LeafDeadMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// LeafPhotosynthesisVPD has no Units attribute; RueAct next to it carries "gDM/MJ".
        /// </summary>
        public double LeafPhotosynthesisVPD 
        {
            get 
            {
                return Variable("LeafPhotosynthesisVPD").ToDouble();
            }
        }

        [Units("gDM/MJ")]
        public double RueAct 
        {
            get 
            {
                return Variable("RueAct").ToDouble();
            }
        }

        /// <summary>
        /// LeafPhotosynthesisFTValue is the only member tagged "0-1". FVPD, FN, FW and Fco2, which
        /// follow, carry no range tag, and the getter clamps nothing, so values outside 0 to 1
        /// would be passed on as read.
        /// </summary>
        [Units("0-1")]
        public double LeafPhotosynthesisFTValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisFTValue").ToDouble();
            }
        }

        public double LeafPhotosynthesisFVPDValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisFVPDValue").ToDouble();
            }
        }

        public double LeafPhotosynthesisFNValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisFNValue").ToDouble();
            }
        }

        public double LeafPhotosynthesisFWValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisFWValue").ToDouble();
            }
        }

        public double LeafPhotosynthesisFco2Value 
        {
            get 
            {
                return Variable("LeafPhotosynthesisFco2Value").ToDouble();
            }
        }

        /// <summary>
        /// The RUE value and its Seedling and Regrowth FunctionValue variants are three separate
        /// reads; fetching LeafPhotosynthesisRUEValue does not fetch the other two.
        /// </summary>
        public double LeafPhotosynthesisRUEValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisRUEValue").ToDouble();
            }
        }

        public double LeafPhotosynthesisRUESeedlingFunctionValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisRUESeedlingFunctionValue").ToDouble();
            }
        }

        public double LeafPhotosynthesisRUERegrowthFunctionValue 
        {
            get 
            {
                return Variable("LeafPhotosynthesisRUERegrowthFunctionValue").ToDouble();
            }
        }

        /// <summary>
        /// The LeafLaiFunction keys nest by name: LAI, then LAIdeltaLAI, then LAER, LAERpot,
        /// PhotoAdjFact, LaiAdjFact and SeedlingAdjFact with its two FunctionValues. Each level is
        /// still an independent read-only lookup.
        /// </summary>
        public double LeafLaiFunctionValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionValue").ToDouble();
            }
        }

        public double LeafLaiFunctionInitialLAIValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionInitialLAIValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAIValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAIValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAILAERValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAILAERValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAILAERLAERpotValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAILAERLAERpotValue").ToDouble();
            }
        }

        /// <summary>
        /// This is the only LaiFunction member tagged "deg.day"; the other factors in the chain
        /// have no Units attribute.
        /// </summary>
        [Units("deg.day")]
        public double LeafLaiFunctionLAIdeltaLAILAERThermalTimeValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAILAERThermalTimeValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAIPhotoAdjFactValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAIPhotoAdjFactValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAILaiAdjFactValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAILaiAdjFactValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAISeedlingAdjFactValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAISeedlingAdjFactValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAISeedlingAdjFactSeedlingFunctionValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAISeedlingAdjFactSeedlingFunctionValue").ToDouble();
            }
        }

        public double LeafLaiFunctionLAIdeltaLAISeedlingAdjFactRegrowthFunctionValue 
        {
            get 
            {
                return Variable("LeafLaiFunctionLAIdeltaLAISeedlingAdjFactRegrowthFunctionValue").ToDouble();
            }
        }

        /// <summary>
        /// LeafDMDemandFunctionPartitionFractionValue sits beside the Stem and Pod partition
        /// fractions further down. Each is read with its own key, and nothing here checks how they
        /// relate to one another.
        /// </summary>
        public double LeafDMDemandFunctionPartitionFractionValue 
        {
            get 
            {
                return Variable("LeafDMDemandFunctionPartitionFractionValue").ToDouble();
            }
        }

        /// <summary>
        /// StemLiveFWt and PodLiveFWt have setters, and no matching member exists for Root or Leaf
        /// in this class.
        /// </summary>
        public double StemLiveFWt 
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

        [Units("g/m^2")]
        public double StemDMSupplyPhotosynthesis 
        {
            get 
            {
                return Variable("StemDMSupplyPhotosynthesis").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double StemNSupplyUptake 
        {
            get 
            {
                return Variable("StemNSupplyUptake").ToDouble();
            }
        }

        /// <summary>
        /// The Stem pools repeat the Leaf pattern: six settable pool values and a settable
        /// potential allocation, then read-only totals and "g/g" concentrations.
        /// </summary>
        public double StemLiveNonStructuralN 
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

        public double StemLiveStructuralN 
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

        public double StemLiveNonStructuralWt 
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

        public double StemLiveStructuralWt 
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

        public double StemLivePotentialDMAllocation 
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

        public double StemLiveMetabolicWt 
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

        public double StemLiveMetabolicN 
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

        [Units("g/m^2")]
        public double StemLiveWt 
        {
            get 
            {
                return Variable("StemLiveWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double StemLiveN 
        {
            get 
            {
                return Variable("StemLiveN").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemLiveNConc 
        {
            get 
            {
                return Variable("StemLiveNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemLiveStructuralNConc 
        {
            get 
            {
                return Variable("StemLiveStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemLiveNonStructuralNConc 
        {
            get 
            {
                return Variable("StemLiveNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemLiveMetabolicNConc 
        {
            get 
            {
                return Variable("StemLiveMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// Stem Dead pools follow Stem Live with the same set of members, each written by its own
        /// setter.
        /// </summary>
        public double StemDeadNonStructuralN 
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

        public double StemDeadStructuralN 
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

        public double StemDeadNonStructuralWt 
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

        public double StemDeadStructuralWt 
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

        public double StemDeadPotentialDMAllocation 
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

        public double StemDeadMetabolicWt 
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

        public double StemDeadMetabolicN 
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
        public double StemDeadWt 
        {
            get 
            {
                return Variable("StemDeadWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double StemDeadN 
        {
            get 
            {
                return Variable("StemDeadN").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemDeadNConc 
        {
            get 
            {
                return Variable("StemDeadNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemDeadStructuralNConc 
        {
            get 
            {
                return Variable("StemDeadStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemDeadNonStructuralNConc 
        {
            get 
            {
                return Variable("StemDeadNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double StemDeadMetabolicNConc 
        {
            get 
            {
                return Variable("StemDeadMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// Stem has both an NReallocationFactorValue and an NRetranslocationFactorValue, which are
        /// separate keys. Pod has the same pair further down.
        /// </summary>
        public double StemNReallocationFactorValue 
        {
            get 
            {
                return Variable("StemNReallocationFactorValue").ToDouble();
            }
        }

        public double StemMaximumNConcValue 
        {
            get 
            {
                return Variable("StemMaximumNConcValue").ToDouble();
            }
        }

        /// <summary>
        /// The Vegetative and Reproductive FunctionValue variants of StemMaximumNConc are read
        /// separately from StemMaximumNConcValue itself, just as they are for Root.
        /// </summary>
        public double StemMaximumNConcVegetativeFunctionValue 
        {
            get 
            {
                return Variable("StemMaximumNConcVegetativeFunctionValue").ToDouble();
            }
        }

        public double StemMaximumNConcReproductiveFunctionValue 
        {
            get 
            {
                return Variable("StemMaximumNConcReproductiveFunctionValue").ToDouble();
            }
        }

        public double StemMinimumNConcValue 
        {
            get 
            {
                return Variable("StemMinimumNConcValue").ToDouble();
            }
        }

        public double StemNRetranslocationFactorValue 
        {
            get 
            {
                return Variable("StemNRetranslocationFactorValue").ToDouble();
            }
        }

        public double StemStructuralFractionValue 
        {
            get 
            {
                return Variable("StemStructuralFractionValue").ToDouble();
            }
        }

        public double StemDMDemandFunctionPartitionFractionValue 
        {
            get 
            {
                return Variable("StemDMDemandFunctionPartitionFractionValue").ToDouble();
            }
        }

        /// <summary>
        /// The Pod members repeat the Stem layout from PodLiveFWt through the Dead concentrations,
        /// with one key per property.
        /// </summary>
        public double PodLiveFWt 
        {
            get 
            {
                return Variable("PodLiveFWt").ToDouble();
            }
            set 
            {
                Variable("PodLiveFWt").Set(value);
            }
        }

        [Units("g/m^2")]
        public double PodDMSupplyPhotosynthesis 
        {
            get 
            {
                return Variable("PodDMSupplyPhotosynthesis").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double PodNSupplyUptake 
        {
            get 
            {
                return Variable("PodNSupplyUptake").ToDouble();
            }
        }

        public double PodLiveNonStructuralN 
        {
            get 
            {
                return Variable("PodLiveNonStructuralN").ToDouble();
            }
            set 
            {
                Variable("PodLiveNonStructuralN").Set(value);
            }
        }

        public double PodLiveStructuralN 
        {
            get 
            {
                return Variable("PodLiveStructuralN").ToDouble();
            }
            set 
            {
                Variable("PodLiveStructuralN").Set(value);
            }
        }

        public double PodLiveNonStructuralWt 
        {
            get 
            {
                return Variable("PodLiveNonStructuralWt").ToDouble();
            }
            set 
            {
                Variable("PodLiveNonStructuralWt").Set(value);
            }
        }

        public double PodLiveStructuralWt 
        {
            get 
            {
                return Variable("PodLiveStructuralWt").ToDouble();
            }
            set 
            {
                Variable("PodLiveStructuralWt").Set(value);
            }
        }

        public double PodLivePotentialDMAllocation 
        {
            get 
            {
                return Variable("PodLivePotentialDMAllocation").ToDouble();
            }
            set 
            {
                Variable("PodLivePotentialDMAllocation").Set(value);
            }
        }

        public double PodLiveMetabolicWt 
        {
            get 
            {
                return Variable("PodLiveMetabolicWt").ToDouble();
            }
            set 
            {
                Variable("PodLiveMetabolicWt").Set(value);
            }
        }

        public double PodLiveMetabolicN 
        {
            get 
            {
                return Variable("PodLiveMetabolicN").ToDouble();
            }
            set 
            {
                Variable("PodLiveMetabolicN").Set(value);
            }
        }

        [Units("g/m^2")]
        public double PodLiveWt 
        {
            get 
            {
                return Variable("PodLiveWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double PodLiveN 
        {
            get 
            {
                return Variable("PodLiveN").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodLiveNConc 
        {
            get 
            {
                return Variable("PodLiveNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodLiveStructuralNConc 
        {
            get 
            {
                return Variable("PodLiveStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodLiveNonStructuralNConc 
        {
            get 
            {
                return Variable("PodLiveNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodLiveMetabolicNConc 
        {
            get 
            {
                return Variable("PodLiveMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// Pod Dead pools are settable one value at a time; the read-only PodDeadWt and PodDeadN
        /// after them have no setters.
        /// </summary>
        public double PodDeadNonStructuralN 
        {
            get 
            {
                return Variable("PodDeadNonStructuralN").ToDouble();
            }
            set 
            {
                Variable("PodDeadNonStructuralN").Set(value);
            }
        }

        public double PodDeadStructuralN 
        {
            get 
            {
                return Variable("PodDeadStructuralN").ToDouble();
            }
            set 
            {
                Variable("PodDeadStructuralN").Set(value);
            }
        }

        public double PodDeadNonStructuralWt 
        {
            get 
            {
                return Variable("PodDeadNonStructuralWt").ToDouble();
            }
            set 
            {
                Variable("PodDeadNonStructuralWt").Set(value);
            }
        }

        public double PodDeadStructuralWt 
        {
            get 
            {
                return Variable("PodDeadStructuralWt").ToDouble();
            }
            set 
            {
                Variable("PodDeadStructuralWt").Set(value);
            }
        }

        public double PodDeadPotentialDMAllocation 
        {
            get 
            {
                return Variable("PodDeadPotentialDMAllocation").ToDouble();
            }
            set 
            {
                Variable("PodDeadPotentialDMAllocation").Set(value);
            }
        }

        public double PodDeadMetabolicWt 
        {
            get 
            {
                return Variable("PodDeadMetabolicWt").ToDouble();
            }
            set 
            {
                Variable("PodDeadMetabolicWt").Set(value);
            }
        }

        public double PodDeadMetabolicN 
        {
            get 
            {
                return Variable("PodDeadMetabolicN").ToDouble();
            }
            set 
            {
                Variable("PodDeadMetabolicN").Set(value);
            }
        }

        [Units("g/m^2")]
        public double PodDeadWt 
        {
            get 
            {
                return Variable("PodDeadWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double PodDeadN 
        {
            get 
            {
                return Variable("PodDeadN").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodDeadNConc 
        {
            get 
            {
                return Variable("PodDeadNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodDeadStructuralNConc 
        {
            get 
            {
                return Variable("PodDeadStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodDeadNonStructuralNConc 
        {
            get 
            {
                return Variable("PodDeadNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double PodDeadMetabolicNConc 
        {
            get 
            {
                return Variable("PodDeadMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// The Pod parameter values are ordered differently from Stem, with MinimumNConc last. Each
        /// is still a separate read-only lookup, so the order matters only to someone reading the
        /// source.
        /// </summary>
        public double PodMaximumNConcValue 
        {
            get 
            {
                return Variable("PodMaximumNConcValue").ToDouble();
            }
        }

        public double PodNReallocationFactorValue 
        {
            get 
            {
                return Variable("PodNReallocationFactorValue").ToDouble();
            }
        }

        public double PodNRetranslocationFactorValue 
        {
            get 
            {
                return Variable("PodNRetranslocationFactorValue").ToDouble();
            }
        }

        public double PodStructuralFractionValue 
        {
            get 
            {
                return Variable("PodStructuralFractionValue").ToDouble();
            }
        }

        public double PodDMDemandFunctionPartitionFractionValue 
        {
            get 
            {
                return Variable("PodDMDemandFunctionPartitionFractionValue").ToDouble();
            }
        }

        public double PodMinimumNConcValue 
        {
            get 
            {
                return Variable("PodMinimumNConcValue").ToDouble();
            }
        }

        /// <summary>
        /// The AboveGround group has setters for the six pools and for PotentialDMAllocation, just
        /// like a single organ. Through this class a write goes to the key named AboveGround...,
        /// and nothing here spreads it across Leaf, Stem or Pod.
        /// </summary>
        public double AboveGroundNonStructuralN 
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

        public double AboveGroundStructuralN 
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

        public double AboveGroundNonStructuralWt 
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

        public double AboveGroundStructuralWt 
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

        public double AboveGroundMetabolicN 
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

        public double AboveGroundMetabolicWt 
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

        [Units("g/m^2")]
        public double AboveGroundWt 
        {
            get 
            {
                return Variable("AboveGroundWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double AboveGroundN 
        {
            get 
            {
                return Variable("AboveGroundN").ToDouble();
            }
        }

        public double AboveGroundPotentialDMAllocation 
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
        public double AboveGroundNConc 
        {
            get 
            {
                return Variable("AboveGroundNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double AboveGroundStructuralNConc 
        {
            get 
            {
                return Variable("AboveGroundStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double AboveGroundNonStructuralNConc 
        {
            get 
            {
                return Variable("AboveGroundNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double AboveGroundMetabolicNConc 
        {
            get 
            {
                return Variable("AboveGroundMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// BelowGround mirrors AboveGround member for member, and a write goes only to the
        /// BelowGround key through this class.
        /// </summary>
        public double BelowGroundNonStructuralN 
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

        public double BelowGroundStructuralN 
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

        public double BelowGroundNonStructuralWt 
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

        public double BelowGroundStructuralWt 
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

        public double BelowGroundMetabolicN 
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

        public double BelowGroundMetabolicWt 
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

        /// <summary>
        /// BelowGroundWt and BelowGroundN are read-only "g/m^2" values with their own keys,
        /// separate from RootLiveWt and RootDeadWt.
        /// </summary>
        [Units("g/m^2")]
        public double BelowGroundWt 
        {
            get 
            {
                return Variable("BelowGroundWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double BelowGroundN 
        {
            get 
            {
                return Variable("BelowGroundN").ToDouble();
            }
        }

        public double BelowGroundPotentialDMAllocation 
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
        public double BelowGroundNConc 
        {
            get 
            {
                return Variable("BelowGroundNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double BelowGroundStructuralNConc 
        {
            get 
            {
                return Variable("BelowGroundStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double BelowGroundNonStructuralNConc 
        {
            get 
            {
                return Variable("BelowGroundNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double BelowGroundMetabolicNConc 
        {
            get 
            {
                return Variable("BelowGroundMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// The Total group, and the TotalLive and TotalDead groups after it, expose settable pools
        /// too. A write goes only to the key named in the setter.
        /// </summary>
        public double TotalNonStructuralN 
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

        public double TotalStructuralN 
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

        public double TotalNonStructuralWt 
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

        public double TotalStructuralWt 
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

        public double TotalMetabolicN 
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

        public double TotalMetabolicWt 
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
        public double TotalWt 
        {
            get 
            {
                return Variable("TotalWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double TotalN 
        {
            get 
            {
                return Variable("TotalN").ToDouble();
            }
        }

        public double TotalPotentialDMAllocation 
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
        public double TotalNConc 
        {
            get 
            {
                return Variable("TotalNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalStructuralNConc 
        {
            get 
            {
                return Variable("TotalStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalNonStructuralNConc 
        {
            get 
            {
                return Variable("TotalNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalMetabolicNConc 
        {
            get 
            {
                return Variable("TotalMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// TotalLive pools differ from Total only by their key prefix, so mixing up the two names
        /// when copying a line writes a different variable.
        /// </summary>
        public double TotalLiveNonStructuralN 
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

        public double TotalLiveStructuralN 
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

        public double TotalLiveNonStructuralWt 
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

        public double TotalLiveStructuralWt 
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

        public double TotalLiveMetabolicN 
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

        public double TotalLiveMetabolicWt 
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
        public double TotalLiveWt 
        {
            get 
            {
                return Variable("TotalLiveWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double TotalLiveN 
        {
            get 
            {
                return Variable("TotalLiveN").ToDouble();
            }
        }

        public double TotalLivePotentialDMAllocation 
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
        public double TotalLiveNConc 
        {
            get 
            {
                return Variable("TotalLiveNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalLiveStructuralNConc 
        {
            get 
            {
                return Variable("TotalLiveStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalLiveNonStructuralNConc 
        {
            get 
            {
                return Variable("TotalLiveNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalLiveMetabolicNConc 
        {
            get 
            {
                return Variable("TotalLiveMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// TotalDead completes the aggregate groups with the same six settable pools, a settable
        /// potential allocation, and read-only totals and concentrations.
        /// </summary>
        public double TotalDeadNonStructuralN 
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

        public double TotalDeadStructuralN 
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

        public double TotalDeadNonStructuralWt 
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

        public double TotalDeadStructuralWt 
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

        public double TotalDeadMetabolicN 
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

        public double TotalDeadMetabolicWt 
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

        [Units("g/m^2")]
        public double TotalDeadWt 
        {
            get 
            {
                return Variable("TotalDeadWt").ToDouble();
            }
        }

        [Units("g/m^2")]
        public double TotalDeadN 
        {
            get 
            {
                return Variable("TotalDeadN").ToDouble();
            }
        }

        public double TotalDeadPotentialDMAllocation 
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
        public double TotalDeadNConc 
        {
            get 
            {
                return Variable("TotalDeadNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalDeadStructuralNConc 
        {
            get 
            {
                return Variable("TotalDeadStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalDeadNonStructuralNConc 
        {
            get 
            {
                return Variable("TotalDeadNonStructuralNConc").ToDouble();
            }
        }

        [Units("g/g")]
        public double TotalDeadMetabolicNConc 
        {
            get 
            {
                return Variable("TotalDeadMetabolicNConc").ToDouble();
            }
        }

        /// <summary>
        /// Holds the combined invocation list built by the NewCrop accessors. It starts null, and
        /// while no handler is attached it is null again.
        /// </summary>
        private NewCropDelegate _NewCrop;
        
        /// <summary>
        /// The Event attribute marks this member as metadata only. The explicit add and remove
        /// accessors below are what store the handlers.
        /// </summary>
        [Event]
        public event NewCropDelegate NewCrop
        {
            // Delegate.Combine returns its second argument when the first is null, so the first
            // handler h1 becomes the list itself. Adding h2 then gives a two-entry list [h1, h2].
            // The cast is needed because Combine returns the base Delegate type.
            add { _NewCrop = (NewCropDelegate)Delegate.Combine(_NewCrop, value); }
            // Delegate.Remove takes out the last matching entry. From [h1, h2], removing h1 leaves
            // h2, and removing h2 after that leaves null. Removing a handler that was never added
            // returns the list unchanged.
            remove { _NewCrop = (NewCropDelegate)Delegate.Remove(_NewCrop, value); }
        }

        /// <summary>
        /// Sowing, Cutting and GrowthStage use NullTypeDelegate, so their handlers share one
        /// signature. The accessor pattern is the same as for NewCrop.
        /// </summary>
        private NullTypeDelegate _Sowing;
        
        [Event]
        public event NullTypeDelegate Sowing
        {
            // A handler added twice appears twice in the list and stays once after a single
            // remove, because Remove drops only the last matching entry.
            add { _Sowing = (NullTypeDelegate)Delegate.Combine(_Sowing, value); }
            remove { _Sowing = (NullTypeDelegate)Delegate.Remove(_Sowing, value); }
        }

        private NullTypeDelegate _Cutting;
        
        [Event]
        public event NullTypeDelegate Cutting
        {
            add { _Cutting = (NullTypeDelegate)Delegate.Combine(_Cutting, value); }
            remove { _Cutting = (NullTypeDelegate)Delegate.Remove(_Cutting, value); }
        }

        /// <summary>
        /// CropEnding is declared with NewCropDelegate, the same type as NewCrop, so one handler
        /// method can be attached to both events.
        /// </summary>
        private NewCropDelegate _CropEnding;
        
        [Event]
        public event NewCropDelegate CropEnding
        {
            // The add accessor follows the Combine pattern above; each event has its own field, so
            // handlers on CropEnding never land in _NewCrop.
            add { _CropEnding = (NewCropDelegate)Delegate.Combine(_CropEnding, value); }
            remove { _CropEnding = (NewCropDelegate)Delegate.Remove(_CropEnding, value); }
        }

        /// <summary>
        /// BiomassRemoved, PhaseChanged and IncorpFOM each have their own delegate type, so their
        /// handlers must match signatures different from the NullTypeDelegate events.
        /// </summary>
        private BiomassRemovedDelegate _BiomassRemoved;
        
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved
        {
            add { _BiomassRemoved = (BiomassRemovedDelegate)Delegate.Combine(_BiomassRemoved, value); }
            remove { _BiomassRemoved = (BiomassRemovedDelegate)Delegate.Remove(_BiomassRemoved, value); }
        }

        /// <summary>
        /// PhaseChanged stores its handlers in _PhaseChanged with the same Combine and Remove
        /// pattern.
        /// </summary>
        private PhaseChangedDelegate _PhaseChanged;
        
        [Event]
        public event PhaseChangedDelegate PhaseChanged
        {
            add { _PhaseChanged = (PhaseChangedDelegate)Delegate.Combine(_PhaseChanged, value); }
            remove { _PhaseChanged = (PhaseChangedDelegate)Delegate.Remove(_PhaseChanged, value); }
        }

        private NullTypeDelegate _GrowthStage;
        
        [Event]
        public event NullTypeDelegate GrowthStage
        {
            add { _GrowthStage = (NullTypeDelegate)Delegate.Combine(_GrowthStage, value); }
            remove { _GrowthStage = (NullTypeDelegate)Delegate.Remove(_GrowthStage, value); }
        }

        /// <summary>
        /// IncorpFOM uses FOMLayerDelegate, and its field is maintained only by the two accessors
        /// below.
        /// </summary>
        private FOMLayerDelegate _IncorpFOM;
        
        [Event]
        public event FOMLayerDelegate IncorpFOM
        {
            add { _IncorpFOM = (FOMLayerDelegate)Delegate.Combine(_IncorpFOM, value); }
            remove { _IncorpFOM = (FOMLayerDelegate)Delegate.Remove(_IncorpFOM, value); }
        }

        /// <summary>
        /// WaterChanged and NitrogenChanged each keep a separate list in their own field, managed
        /// the same way as the events above.
        /// </summary>
        private WaterChangedDelegate _WaterChanged;
        
        [Event]
        public event WaterChangedDelegate WaterChanged
        {
            add { _WaterChanged = (WaterChangedDelegate)Delegate.Combine(_WaterChanged, value); }
            remove { _WaterChanged = (WaterChangedDelegate)Delegate.Remove(_WaterChanged, value); }
        }

        private NitrogenChangedDelegate _NitrogenChanged;
        
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged
        {
            add { _NitrogenChanged = (NitrogenChangedDelegate)Delegate.Combine(_NitrogenChanged, value); }
            remove { _NitrogenChanged = (NitrogenChangedDelegate)Delegate.Remove(_NitrogenChanged, value); }
        }

        /// <summary>
        /// NewPotentialGrowth and New_Canopy finish the event list. New_Canopy keeps its underscore
        /// in both the event name and the backing field _New_Canopy.
        /// </summary>
        private NewPotentialGrowthDelegate _NewPotentialGrowth;
        
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth
        {
            add { _NewPotentialGrowth = (NewPotentialGrowthDelegate)Delegate.Combine(_NewPotentialGrowth, value); }
            remove { _NewPotentialGrowth = (NewPotentialGrowthDelegate)Delegate.Remove(_NewPotentialGrowth, value); }
        }

        private NewCanopyDelegate _New_Canopy;
        
        [Event]
        public event NewCanopyDelegate New_Canopy
        {
            // Combine starts from null in the same way here, so the first subscriber to New_Canopy
            // becomes the whole list.
            add { _New_Canopy = (NewCanopyDelegate)Delegate.Combine(_New_Canopy, value); }
            remove { _New_Canopy = (NewCanopyDelegate)Delegate.Remove(_New_Canopy, value); }
        }

        /// <summary>
        /// The typed overload publishes the caller's SowPlant2Type object as it is, under "Sow",
        /// and builds no DDML itself.
        /// </summary>
        public void Sow(SowPlant2Type Data)
        {
            Publish("Sow", Data);
        }

        /// <summary>
        /// This overload builds the same "Sow" payload from eight separate arguments, so callers
        /// without a SowPlant2Type object can still sow.
        /// </summary>
        public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
        {
            // A new GenericType is made on each call, so two calls never share a payload object.
            GenericType Data = new GenericType();
            
            // The values are added in the order the DDML string declares its fields: Cultivar,
            // Population, Depth, RowSpacing, MaxCover, BudNumber, SkipRow, SkipPlant. A new field
            // needs an Add in the same position and a matching field element, or the values and
            // field names fall out of step.
            Data.Add(new StringType(Cultivar));
            // Cultivar is the only StringType; the other seven arguments are wrapped in DoubleType
            // to match kind="double" in the DDML.
            Data.Add(new DoubleType(Population));
            Data.Add(new DoubleType(Depth));
            Data.Add(new DoubleType(RowSpacing));
            Data.Add(new DoubleType(MaxCover));
            Data.Add(new DoubleType(BudNumber));
            Data.Add(new DoubleType(SkipRow));
            Data.Add(new DoubleType(SkipPlant));
            // The DDML declares the "SowPlant2" type with eight fields, one for each Add above.
            // Keep the count and the kinds matched when editing either side.
            Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            
            // The payload goes out under "Sow", the same event name the typed overload uses, so
            // both overloads publish under one name.
            Publish("Sow", Data);
        }

        /// <summary>
        /// Process sends an event with no fields: an empty GenericType described by "&lt;type
        /// /&gt;". The method returns nothing and changes nothing in this object.
        /// </summary>
        public void Process()
        {
            GenericType Data = new GenericType();
            
            // SetDDML("<type />") gives the empty payload a type description with no fields. The
            // parameterless methods below repeat this step so that each Publish call carries a
            // described payload.
            Data.SetDDML("<type />");
            
            Publish("Process", Data);
        }

        /// <summary>
        /// Harvest publishes the same empty payload under "Harvest". Any removal or reset happens
        /// beyond this class, and the properties show the result only on their next read.
        /// </summary>
        public void Harvest()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("Harvest", Data);
        }

        /// <summary>
        /// EndCrop follows the empty-payload pattern with the event name "EndCrop".
        /// </summary>
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("EndCrop", Data);
        }

        /// <summary>
        /// Cut publishes an empty payload under "Cut". It is separate from the Cutting event above:
        /// calling Cut does not itself invoke any handler stored in _Cutting.
        /// </summary>
        public void Cut()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("Cut", Data);
        }

        /// <summary>
        /// Init and Initialised publish separate empty events, "Init" and "Initialised". Each
        /// method sends only its own name, so a caller that needs both must call both, in the order
        /// it requires.
        /// </summary>
        public void Init()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("Init", Data);
        }

        public void Initialised()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("Initialised", Data);
        }

        /// <summary>
        /// ReSetEvent uses the method name as its event name, with the same mixed capitals, so the
        /// string and the method stay in step.
        /// </summary>
        public void ReSetEvent()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("ReSetEvent", Data);
        }

        /// <summary>
        /// Like the typed Sow overload, this forwards the caller's WaterUptakesCalculatedType
        /// object under "WaterUptakesCalculated" without building anything.
        /// </summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
        {
            Publish("WaterUptakesCalculated", Data);
        }

        /// <summary>
        /// Prepare publishes an empty "Prepare" payload, built the same way as Process.
        /// </summary>
        public void Prepare()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("Prepare", Data);
        }

        /// <summary>
        /// The method name has no underscores, but the event name it publishes under is
        /// "Canopy_Water_Balance". Search for the string, not the method name, when tracing who
        /// handles it.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            Publish("Canopy_Water_Balance", Data);
        }

        /// <summary>
        /// This overload forwards a ready NewMetType object under "NewMet".
        /// </summary>
        public void NewMet(NewMetType Data)
        {
            Publish("NewMet", Data);
        }

        /// <summary>
        /// This overload builds the same "NewMet" payload from six arguments: today as a double and
        /// the five weather values as floats.
        /// </summary>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            GenericType Data = new GenericType();
            
            // today is wrapped in DoubleType to match kind="double"; the five float arguments go
            // into SingleType to match kind="single".
            Data.Add(new DoubleType(today));
            // The Add order, today, radn, maxt, mint, rain, vp, must stay the same as the field
            // order in the DDML below.
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The DDML gives lower and upper bounds for radn (0.0 to 50.0), maxt (-10.0 to 70.0),
            // mint (-20.0 to 50.0) and rain (0.0 to 1000.0), none for today or vp, and units for
            // all five weather fields. This method checks none of these bounds before publishing.
            Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            
            // Both NewMet overloads publish under the same event name, "NewMet".
            Publish("NewMet", Data);
        }

        /// <summary>
        /// Prune ends the list of empty-payload actions, publishing "&lt;type /&gt;" under "Prune"
        /// and returning nothing.
        /// </summary>
        public void Prune()
        {
            GenericType Data = new GenericType();
            
            Data.SetDDML("<type />");
            
            Publish("Prune", Data);
        }
    }
}
