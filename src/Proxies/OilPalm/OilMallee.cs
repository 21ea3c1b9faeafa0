using System;


namespace ModelFramework
{
    /// <summary>
    /// Tagged with the Plant2 component type. The class adds no fields; all its behaviour passes
    /// through the inherited Publish and Variable members, so it relies on the base Component
    /// having been built with a valid name and target by the constructor below.
    /// </summary>
    [ComponentType("Plant2")]
    public class OilMallee : Component
    {
        /// <summary>
        /// Forwards both arguments unchanged to the Component base constructor and does nothing
        /// else, so any checking of the name or the wrapped object happens in the base class.
        /// </summary>
        public OilMallee(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        // ---------------
        // Published
        // ---------------

        #region Methods

        public void Sow(SowPlant2Type Data) { Publish("Sow", Data); }

        /// <summary>Sow the crop.</summary>
        /// <param name="Cultivar">Name of cultivar to sow.</param>
        /// <param name="Population">Plants per m2.</param>
        /// <param name="Depth">(OPTIONAL) Depth of planting (mm).</param>
        /// <param name="RowSpacing">(OPTIONAL) Row distance (m).</param>
        /// <param name="MaxCover">(OPTIONAL) Maximum cover.</param>
        /// <param name="BudNumber">(OPTIONAL) Number of main stem apices per plant.</param>
        /// <param name="SkipRow">(OPTIONAL) Indicates what proportion of rows will be empty.</param>
        /// <param name="SkipPlant">(OPTIONAL) Indicates what proportion of plants are omitted from the normally sown 1-row spacing.</param>
        public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
        {
            // The doc comment marks several parameters optional, but the signature gives them no
            // defaults, so a caller must pass all eight values. Each value goes into its own typed
            // wrapper and is appended in order to a fresh GenericType.
            GenericType Data = new GenericType();
            // Cultivar is the only text field, so it is wrapped as StringType to match the kind
            // string given for it in the DDML below.
            Data.Add(new StringType(Cultivar));
            // The Add calls run in the same order as the field list in the DDML string: Cultivar,
            // Population, Depth, RowSpacing, MaxCover, BudNumber, SkipRow, SkipPlant. Keep the two
            // lists in step when editing either one.
            Data.Add(new DoubleType(Population));
            Data.Add(new DoubleType(Depth));
            Data.Add(new DoubleType(RowSpacing));
            Data.Add(new DoubleType(MaxCover));
            Data.Add(new DoubleType(BudNumber));
            Data.Add(new DoubleType(SkipRow));
            Data.Add(new DoubleType(SkipPlant));
            // The DDML names the structure SowPlant2 and gives each of the eight fields a kind;
            // the seven numeric fields are all double, matching the DoubleType wrappers added
            // above.
            Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
            // Published under the same Sow name as the overload that takes a SowPlant2Type, so
            // both overloads produce the same event; this one simply assembles the payload from
            // loose arguments first.
            Publish("Sow", Data);
        }

        /// <summary>Process method. Called when is time for the component to do its processing (Optional)</summary>
        public void Process()
        {
            // Process carries no data, yet still publishes a GenericType rather than nothing, so
            // the message always has a payload object with a description attached.
            GenericType Data = new GenericType();
            // The empty type element declares zero fields, which matches the fact that nothing was
            // added to Data.
            Data.SetDDML("<type />");
            Publish("Process", Data);
        }

        /// <summary>Harvest method. Called when is time for the component to do its processing (Optional)</summary>
        public void Harvest()
        {
            // Built the same way as Process: an empty payload described as an empty type, sent
            // under the Harvest name. Only the event name differs between these field-less
            // methods.
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Harvest", Data);
        }

        /// <summary>End the crop. Sets all state variables to the "no crop" state.</summary>
        public void EndCrop()
        {
            // EndCrop sends no values; the doc comment describes the effect on state, but this
            // method only publishes the EndCrop name with an empty payload.
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("EndCrop", Data);
        }

        /// <summary>Performs a cut of above ground materials by expressing the phenological event defined in the CutPhaseName variable.</summary>
        public void Cut()
        {
            // Cut carries no arguments; which phenological event a cut expresses is left to the
            // receiving component, since nothing about it is passed here.
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Cut", Data);
        }

        /// <summary>Perform next timestep of model. Called when is time for the model to integrate one timestep.</summary>
        public void Tick(TimeType Data)
        {
            // Forwards an already-built TimeType as is under the Tick name; use the six-argument
            // overload when the parts of the time are held separately.
            Publish("Tick", Data);
        }

        /// <summary>Perform next timestep of model. Called when is time for the model to integrate one timestep.</summary>
        /// <param name="startday">Day number of the start of the timestep</param>
        /// <param name="startsec">Seconds past midnight of the start of the timestep (0-86399)</param>
        /// <param name="startsecpart">Fraction of a second of the start of the timestep (0-1)</param>
        /// <param name="endday">Day number of the end of the timestep</param>
        /// <param name="endsec">Seconds past midnight of the end of the timestep (0-86399)</param>
        /// <param name="endsecpart">Fraction of a second of the end of the timestep (0-1)</param>
        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
        {
            // Builds a Time structure from six parts. Day numbers and whole seconds are wrapped as
            // Int32Type to match the integer4 kind in the DDML, while the two fraction-of-a-second
            // parts are wrapped as DoubleType.
            GenericType Data = new GenericType();
            // For a step covering a whole day 10, a caller would pass 10, 0, 0.0, 10, 86399, 0.0;
            // the six values are appended in exactly that order.
            Data.Add(new Int32Type(startday));
            Data.Add(new Int32Type(startsec));
            Data.Add(new DoubleType(startsecpart));
            // End fields follow the three start fields, mirroring the DDML order startday,
            // startsec, startsecpart, endday, endsec, endsecpart.
            Data.Add(new Int32Type(endday));
            Data.Add(new Int32Type(endsec));
            Data.Add(new DoubleType(endsecpart));
            // The DDML repeats the range notes of the parameters as field descriptions, but no
            // range is enforced here: a startsec outside 0 to 86399 is wrapped and published
            // unchanged.
            Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
            // Uses the same Tick name as the TimeType overload above, so receivers see one event
            // whichever overload a caller uses.
            Publish("Tick", Data);
        }

        /// <summary>Initialise the instance. Called once at startup and before any instance has been created.</summary>
        public void Init()
        {
            // Init publishes an empty payload under the Init name; the doc comment places it once
            // at startup, but this method does not track or prevent repeat calls.
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Init", Data);
        }

        /// <summary>Initialise the instance after initialisation of the other instances has been completed. Called once, soon after phases(ii)&amp;(iii).</summary>
        public void Initialised()
        {
            // Initialised follows the same empty-payload pattern as Init, under its own name;
            // calling it more than once publishes more than once.
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Initialised", Data);
        }

        /// <summary>Advertises the amount of water taken up by roots in each layer.</summary>
        public void WaterUptakesCalculated(WaterUptakesCalculatedType Data)
        {
            // Forwards the caller's WaterUptakesCalculatedType untouched under the
            // WaterUptakesCalculated name; there is no loose-argument overload for this message.
            Publish("WaterUptakesCalculated", Data);
        }

        /// <summary>Force a prune. Reduces plant population by the user-defined proportion.</summary>
        public void Prune(PruneType Data)
        {
            // Forwards a ready-made PruneType under the Prune name; the overload below builds the
            // same kind of message from one number.
            Publish("Prune", Data);
        }

        /// <summary>Force a prune. Reduces plant population by the user-defined proportion.</summary>
        /// <param name="BudNumber">New bud number after pruning.</param>
        public void Prune(double BudNumber)
        {
            // The Prune structure has a single field, so the payload holds one DoubleType value
            // with the new bud number.
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(BudNumber));
            // The typename Prune and the single double field BudNumber describe the one value
            // added above.
            Data.SetDDML("<type typename=\"Prune\"><field name=\"BudNumber\" kind=\"double\" /></type>");
            // Published under the same Prune name as the typed overload.
            Publish("Prune", Data);
        }

        /// <summary>Force removal of the lowest leaf from the plant.</summary>
        public void RemoveLowestLeaf()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("RemoveLowestLeaf", Data);
        }

        /// <summary>
        /// The method name has no underscores, but the published event name is
        /// Canopy_Water_Balance; anything listening must use the underscored form.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            // The CanopyWaterBalanceType argument is passed on untouched.
            Publish("Canopy_Water_Balance", Data);
        }

        /// <summary>Kill part of a single leaf. Reduces green area of the leaf by the given fraction.</summary>
        public void KillLeaf(KillLeafType Data)
        {
            // Forwards a ready-made KillLeafType; the overload below builds the structure from a
            // single fraction.
            Publish("KillLeaf", Data);
        }

        /// <summary>Kill part of a single leaf. Reduces green area of the leaf by the given fraction.</summary>
        /// <param name="KillFraction">The proportion of living leaf to remove.</param>
        public void KillLeaf(float KillFraction)
        {
            // KillFraction arrives as a float, so it is wrapped as SingleType to match the single
            // kind in the DDML rather than widened to double.
            GenericType Data = new GenericType();
            Data.Add(new SingleType(KillFraction));
            // One field, KillFraction, of kind single; no range is checked here, so any float,
            // including values outside 0 to 1, is published as given.
            Data.SetDDML("<type typename=\"KillLeaf\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            // Published under the same KillLeaf name as the typed overload.
            Publish("KillLeaf", Data);
        }

        /// <summary>Provides the new days climate information.</summary>
        public void NewMet(NewMetType Data)
        {
            // Forwards a ready-made NewMetType under the NewMet name.
            Publish("NewMet", Data);
        }

        /// <summary>Provides the new days climate information.</summary>
        /// <param name="today">Todays date.</param>
        /// <param name="radn">Solar Radiation</param>
        /// <param name="maxt">Maximum daily temperature</param>
        /// <param name="mint">Minimum daily temperature</param>
        /// <param name="rain">Daily rainfall</param>
        /// <param name="vp">Average daily vapour pressure (hPa)</param>
        public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            // today is the only double here; the five weather values are float parameters wrapped
            // as SingleType, matching their single kind in the DDML.
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(today));
            // Appended in the order radn, maxt, mint, rain, vp, the same order as the DDML fields
            // after today.
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The DDML declares bounds and units for the weather fields: radn 0 to 50 MJ/m^2, maxt
            // -10 to 70 oC, mint -20 to 50 oC, rain 0 to 1000 mm, and vp in hPa with no bounds.
            // This method only describes those bounds; it passes the values through without
            // checking them.
            Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            // Published under NewMet, the same name as the typed overload.
            Publish("NewMet", Data);
        }

        /// <summary>Prepare for the coming timestep. Called before each timestep in all system instances.</summary>
        public void Prepare()
        {
            // Prepare, like the other field-less methods, publishes an empty GenericType described
            // as an empty type.
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("Prepare", Data);
        }

        #endregion

        #region Events

        /// <summary>
        /// NewCrop uses NewCropDelegate, a delegate type it shares with CropEnding; the [Event]
        /// attribute marks it alongside the other declared events.
        /// </summary>
        [Event]
        public event NewCropDelegate NewCrop;

        /// <summary>
        /// Sowing carries no data, using NullTypeDelegate; it is separate from the Sow method,
        /// which publishes rather than raises.
        /// </summary>
        [Event]
        public event NullTypeDelegate Sowing;

        /// <summary>
        /// Cutting, also a NullTypeDelegate event, is distinct from the Cut method above.
        /// </summary>
        [Event]
        public event NullTypeDelegate Cutting;

        /// <summary>
        /// CropEnding reuses NewCropDelegate, so handlers written for NewCrop fit this event as
        /// well.
        /// </summary>
        [Event]
        public event NewCropDelegate CropEnding;

        /// <summary>
        /// BiomassRemoved has its own delegate type, BiomassRemovedDelegate.
        /// </summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved;

        /// <summary>
        /// PhaseChanged uses PhaseChangedDelegate.
        /// </summary>
        [Event]
        public event PhaseChangedDelegate PhaseChanged;

        /// <summary>
        /// GrowthStage is a no-data event of type NullTypeDelegate.
        /// </summary>
        [Event]
        public event NullTypeDelegate GrowthStage;

        /// <summary>
        /// IncorpFOM is typed by FOMLayerDelegate.
        /// </summary>
        [Event]
        public event FOMLayerDelegate IncorpFOM;

        /// <summary>
        /// WaterChanged is typed by WaterChangedDelegate.
        /// </summary>
        [Event]
        public event WaterChangedDelegate WaterChanged;

        /// <summary>
        /// NitrogenChanged is typed by NitrogenChangedDelegate.
        /// </summary>
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged;

        /// <summary>
        /// The underscore in New_Canopy is part of the event name; it is typed by
        /// NewCanopyDelegate.
        /// </summary>
        [Event]
        public event NewCanopyDelegate New_Canopy;

        /// <summary>
        /// NewLeaf is a no-data event of type NullTypeDelegate.
        /// </summary>
        [Event]
        public event NullTypeDelegate NewLeaf;

        /// <summary>
        /// NewPotentialGrowth is typed by NewPotentialGrowthDelegate.
        /// </summary>
        [Event]
        public event NewPotentialGrowthDelegate NewPotentialGrowth;

        #endregion

        #region Fields



        /// <summary>
        /// Every property from here on is a thin pass-through: its getter calls Variable with a
        /// name equal to the property name and converts the result, and nothing is cached, so each
        /// read makes a fresh Variable call.
        /// </summary>
        [Description("Component name")]
        public string name
        {
            get { return Variable("name").ToString(); }
        }

        /// <summary>
        /// Read-only; the component's type value is fetched by name and turned into a string with
        /// ToString.
        /// </summary>
        [Description("Component class type")]
        public string type
        {
            get { return Variable("type").ToString(); }
        }

        /// <summary>
        /// Read-only string, fetched through Variable on each access.
        /// </summary>
        [Description("Model version")]
        public string version
        {
            get { return Variable("version").ToString(); }
        }

        /// <summary>
        /// Read-only string; the Description attribute is metadata and has no effect on how the
        /// value is read.
        /// </summary>
        [Description("The component author or maintainer")]
        public string author
        {
            get { return Variable("author").ToString(); }
        }

        /// <summary>
        /// The only boolean property: the value is converted with ToBoolean, so it relies on the
        /// component's active value converting to a boolean.
        /// </summary>
        public bool active
        {
            get { return Variable("active").ToBoolean(); }
        }

        /// <summary>
        /// Read-write. The setter hands the string straight to Set on the state variable, so a
        /// later read returns whatever the component holds then.
        /// </summary>
        public string state
        {
            get { return Variable("state").ToString(); }
            set { Variable("state").Set(value); }
        }

        /// <summary>
        /// Read-only string. Unlike most properties it keeps underscores in its name, and the same
        /// underscored name is used for the Variable lookup.
        /// </summary>
        public string Crop_Type
        {
            get { return Variable("Crop_Type").ToString(); }
        }

        /// <summary>
        /// Declared with the Double alias rather than double; both name System.Double, so callers
        /// see no difference between the two spellings used in this class.
        /// </summary>
        public Double WaterSupplyDemandRatio
        {
            get { return Variable("WaterSupplyDemandRatio").ToDouble(); }
        }

        /// <summary>
        /// Read-only string; the lowercase, underscored name is passed to Variable exactly as
        /// written.
        /// </summary>
        public string plant_status
        {
            get { return Variable("plant_status").ToString(); }
        }

        [Units("mm")]
        public double WaterDemand
        {
            get { return Variable("WaterDemand").ToDouble(); }
        }

        /// <summary>
        /// AgeValue and Age below are read from two separately named variables; this class does not
        /// tie one to the other.
        /// </summary>
        [Units("y")]
        public double AgeValue
        {
            get { return Variable("AgeValue").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled in years; fetched under the name Age, distinct from AgeValue above.
        /// </summary>
        [Units("y")]
        public double Age
        {
            get { return Variable("Age").ToDouble(); }
        }

        public Double ArbitratorDMSupply
        {
            get { return Variable("ArbitratorDMSupply").ToDouble(); }
        }

        public Double ArbitratorNDemand
        {
            get { return Variable("ArbitratorNDemand").ToDouble(); }
        }

        public Double ArbitratorDeltaWt
        {
            get { return Variable("ArbitratorDeltaWt").ToDouble(); }
        }

        public int PhenologyCurrentPhaseIndex
        {
            get { return Variable("PhenologyCurrentPhaseIndex").ToInt32(); }
        }

        /// <summary>
        /// The Phenology properties that follow are all read-only doubles, except the current phase
        /// name, which can also be set.
        /// </summary>
        public double PhenologyFractionBiomassRemoved
        {
            get { return Variable("PhenologyFractionBiomassRemoved").ToDouble(); }
        }

        /// <summary>
        /// Read-only double fetched under PhenologyStage.
        /// </summary>
        public double PhenologyStage
        {
            get { return Variable("PhenologyStage").ToDouble(); }
        }

        /// <summary>
        /// Read-only accumulated value, fetched fresh on each read.
        /// </summary>
        public double PhenologyAccumulatedTT
        {
            get { return Variable("PhenologyAccumulatedTT").ToDouble(); }
        }



        /// <summary>
        /// One of the few writable phenology values: the setter passes the new phase name to Set,
        /// and no check is made here that the name is a valid phase.
        /// </summary>
        public string PhenologyCurrentPhaseName
        {
            get { return Variable("PhenologyCurrentPhaseName").ToString(); }
            set { Variable("PhenologyCurrentPhaseName").Set(value); }
        }

        /// <summary>
        /// Read-only counterpart to the writable phase name; the stage name cannot be set through
        /// this class.
        /// </summary>
        public string PhenologyCurrentStageName
        {
            get { return Variable("PhenologyCurrentStageName").ToString(); }
        }

        /// <summary>
        /// Read-only double; no range is enforced by the getter.
        /// </summary>
        public double PhenologyFractionInCurrentPhase
        {
            get { return Variable("PhenologyFractionInCurrentPhase").ToDouble(); }
        }

        /// <summary>
        /// Second integer property, converted with ToInt32 like PhenologyCurrentPhaseIndex.
        /// </summary>
        public int DaysAfterSowing
        {
            get { return Variable("DaysAfterSowing").ToInt32(); }
        }

        /// <summary>
        /// Labelled deg.day; the getter passes the value through unchanged.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyThermalTimeValue
        {
            get { return Variable("PhenologyThermalTimeValue").ToDouble(); }
        }

        /// <summary>
        /// Read-only double.
        /// </summary>
        public double PhenologyPhotoperiodValue
        {
            get { return Variable("PhenologyPhotoperiodValue").ToDouble(); }
        }

        /// <summary>
        /// The PhenologyGrowth group (TTForToday, TTinPhase, ThermalTimeValue, TargetValue)
        /// consists of four independent reads; none is computed from another here.
        /// </summary>
        public double PhenologyGrowthTTForToday
        {
            get { return Variable("PhenologyGrowthTTForToday").ToDouble(); }
        }

        public double PhenologyGrowthTTinPhase
        {
            get { return Variable("PhenologyGrowthTTinPhase").ToDouble(); }
        }

        /// <summary>
        /// Labelled deg.day, matching PhenologyThermalTimeValue; each of these is still read under
        /// its own variable name.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyGrowthThermalTimeValue
        {
            get { return Variable("PhenologyGrowthThermalTimeValue").ToDouble(); }
        }

        /// <summary>
        /// Read-only double.
        /// </summary>
        public double PhenologyGrowthTargetValue
        {
            get { return Variable("PhenologyGrowthTargetValue").ToDouble(); }
        }

        /// <summary>
        /// The PhenologyMaturity group mirrors the PhenologyGrowth group above, with cumulative,
        /// per-day, in-phase and thermal-time values read separately.
        /// </summary>
        public double PhenologyMaturityCumulativeValue
        {
            get { return Variable("PhenologyMaturityCumulativeValue").ToDouble(); }
        }

        public double PhenologyMaturityTTForToday
        {
            get { return Variable("PhenologyMaturityTTForToday").ToDouble(); }
        }

        public double PhenologyMaturityTTinPhase
        {
            get { return Variable("PhenologyMaturityTTinPhase").ToDouble(); }
        }

        /// <summary>
        /// Labelled deg.day like the other thermal-time values.
        /// </summary>
        [Units("deg.day")]
        public double PhenologyMaturityThermalTimeValue
        {
            get { return Variable("PhenologyMaturityThermalTimeValue").ToDouble(); }
        }

        /// <summary>
        /// Read-only string, converted with ToString.
        /// </summary>
        [Description("The stage name that leaves get initialised.")]
        public string StructureInitialiseStage
        {
            get { return Variable("StructureInitialiseStage").ToString(); }
        }

        /// <summary>
        /// Declared with the Double alias; labelled per plant.
        /// </summary>
        [Units("/plant")]
        [Description("Number of mainstem units per plant")]
        public Double StructurePrimaryBudNo
        {
            get { return Variable("StructurePrimaryBudNo").ToDouble(); }
        }

        /// <summary>
        /// The Structure population and node-count properties from here to
        /// StructurePlantTotalNodeNo are read-write: each setter writes only its own variable, so
        /// changing population does not update stem or node counts through this class.
        /// </summary>
        public double StructurePopulation
        {
            get { return Variable("StructurePopulation").ToDouble(); }
            set { Variable("StructurePopulation").Set(value); }
        }

        /// <summary>
        /// Read-write double, set and read under StructureTotalStemPopn.
        /// </summary>
        public double StructureTotalStemPopn
        {
            get { return Variable("StructureTotalStemPopn").ToDouble(); }
            set { Variable("StructureTotalStemPopn").Set(value); }
        }

        /// <summary>
        /// Read-write; a value set here is not checked against StructureMainStemFinalNodeNo or any
        /// other property.
        /// </summary>
        public double StructureMainStemPrimordiaNo
        {
            get { return Variable("StructureMainStemPrimordiaNo").ToDouble(); }
            set { Variable("StructureMainStemPrimordiaNo").Set(value); }
        }

        /// <summary>
        /// Read-write main-stem node count.
        /// </summary>
        public double StructureMainStemNodeNo
        {
            get { return Variable("StructureMainStemNodeNo").ToDouble(); }
            set { Variable("StructureMainStemNodeNo").Set(value); }
        }

        /// <summary>
        /// Read-write plant total node count; setting it does not alter the per-bud total below,
        /// which is read-only.
        /// </summary>
        public double StructurePlantTotalNodeNo
        {
            get { return Variable("StructurePlantTotalNodeNo").ToDouble(); }
            set { Variable("StructurePlantTotalNodeNo").Set(value); }
        }

        /// <summary>
        /// Read-only; the Units attribute labels it per primary bud.
        /// </summary>
        [Description("Number of appeared leaves per primary bud unit including all main stem and branch leaves")]
        [Units("/PrimaryBud")]
        public double StructurePrimaryBudTotalNodeNo
        {
            get { return Variable("StructurePrimaryBudTotalNodeNo").ToDouble(); }
        }

        /// <summary>
        /// Read-only, declared with the Double alias.
        /// </summary>
        [Description("Number of leaves that will appear on the mainstem before it terminates")]
        public Double StructureMainStemFinalNodeNo
        {
            get { return Variable("StructureMainStemFinalNodeNo").ToDouble(); }
        }

        /// <summary>
        /// Labelled 0-1, but the getter does not clamp; the returned value is exactly what the
        /// component holds. The misspelt Apperance is part of the variable name and must stay as
        /// written for the lookup to match.
        /// </summary>
        [Units("0-1")]
        [Description("Relative progress toward final leaf")]
        public double StructureRelativeNodeApperance
        {
            get { return Variable("StructureRelativeNodeApperance").ToDouble(); }
        }

        /// <summary>
        /// Read-only double.
        /// </summary>
        [Description("Number of leaves yet to appear")]
        public double StructureRemainingNodeNo
        {
            get { return Variable("StructureRemainingNodeNo").ToDouble(); }
        }

        /// <summary>
        /// Labelled mm; passed through without conversion.
        /// </summary>
        [Units("mm")]
        public double Height
        {
            get { return Variable("Height").ToDouble(); }
        }

        /// <summary>
        /// The Structure...Value properties from here to StructureThermalTimeValue are all
        /// read-only Double lookups, one variable each.
        /// </summary>
        public Double StructureMainStemPrimordiaInitiationRateValue
        {
            get { return Variable("StructureMainStemPrimordiaInitiationRateValue").ToDouble(); }
        }

        public Double StructureMainStemNodeAppearanceRateValue
        {
            get { return Variable("StructureMainStemNodeAppearanceRateValue").ToDouble(); }
        }

        public Double StructureMainStemFinalNodeNumberValue
        {
            get { return Variable("StructureMainStemFinalNodeNumberValue").ToDouble(); }
        }

        public Double StructureHeightValue
        {
            get { return Variable("StructureHeightValue").ToDouble(); }
        }

        public Double StructureBranchingRateValue
        {
            get { return Variable("StructureBranchingRateValue").ToDouble(); }
        }

        public Double StructureShadeInducedBranchMortalityValue
        {
            get { return Variable("StructureShadeInducedBranchMortalityValue").ToDouble(); }
        }

        public Double StructureDroughtInducedBranchMortalityValue
        {
            get { return Variable("StructureDroughtInducedBranchMortalityValue").ToDouble(); }
        }

        /// <summary>
        /// Labelled deg.day like the other thermal-time values.
        /// </summary>
        [Units("deg.day")]
        public Double StructureThermalTimeValue
        {
            get { return Variable("StructureThermalTimeValue").ToDouble(); }
        }

        /// <summary>
        /// Labelled mm; a read-only double.
        /// </summary>
        [Units("mm")]
        public double RootDepth
        {
            get { return Variable("RootDepth").ToDouble(); }
        }

        /// <summary>
        /// Labelled kg/ha while most mass values in this class are labelled g/m^2; the getter does
        /// not convert between the two.
        /// </summary>
        [Units("kg/ha")]
        public double RootNUptake
        {
            get { return Variable("RootNUptake").ToDouble(); }
        }

        [Units("mm")]
        public double[] RootLLdep
        {
            get { return Variable("RootLLdep").ToDoubleArray(); }
        }

        /// <summary>
        /// Array-valued read-only property; the unit label is kept exactly as the attribute states
        /// it.
        /// </summary>
        [Units("??mm/mm3")]
        public double[] RootLengthDensity
        {
            get { return Variable("RootLengthDensity").ToDoubleArray(); }
        }

        /// <summary>
        /// Array-valued and read-only; the short name rlv is passed to Variable as is.
        /// </summary>
        [Units("??km/mm3")]
        public double[] rlv
        {
            get { return Variable("rlv").ToDoubleArray(); }
        }

        /// <summary>
        /// Read-only, labelled mm.
        /// </summary>
        [Units("mm")]
        public double RootWaterSupply
        {
            get { return Variable("RootWaterSupply").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled mm; fetched separately from RootWaterSupply.
        /// </summary>
        [Units("mm")]
        public double RootWaterUptake
        {
            get { return Variable("RootWaterUptake").ToDouble(); }
        }

        /// <summary>
        /// Labelled g/m^2, read-only.
        /// </summary>
        [Units("g/m^2")]
        public double RootDMSupplyPhotosynthesis
        {
            get { return Variable("RootDMSupplyPhotosynthesis").ToDouble(); }
        }

        /// <summary>
        /// Labelled g/m^2, read-only.
        /// </summary>
        [Units("g/m^2")]
        public double RootNSupplyUptake
        {
            get { return Variable("RootNSupplyUptake").ToDouble(); }
        }

        /// <summary>
        /// Root live pools (non-structural, structural and metabolic, each as N and Wt) are
        /// read-write. Each setter writes only its own variable; no sum such as RootLiveWt is
        /// recalculated here.
        /// </summary>
        public double RootLiveNonStructuralN
        {
            get { return Variable("RootLiveNonStructuralN").ToDouble(); }
            set { Variable("RootLiveNonStructuralN").Set(value); }
        }

        /// <summary>
        /// Read-write structural N for live root.
        /// </summary>
        public double RootLiveStructuralN
        {
            get { return Variable("RootLiveStructuralN").ToDouble(); }
            set { Variable("RootLiveStructuralN").Set(value); }
        }

        /// <summary>
        /// Read-write non-structural weight for live root.
        /// </summary>
        public double RootLiveNonStructuralWt
        {
            get { return Variable("RootLiveNonStructuralWt").ToDouble(); }
            set { Variable("RootLiveNonStructuralWt").Set(value); }
        }

        /// <summary>
        /// Read-write structural weight for live root.
        /// </summary>
        public double RootLiveStructuralWt
        {
            get { return Variable("RootLiveStructuralWt").ToDouble(); }
            set { Variable("RootLiveStructuralWt").Set(value); }
        }

        /// <summary>
        /// Read-write metabolic N for live root.
        /// </summary>
        public double RootLiveMetabolicN
        {
            get { return Variable("RootLiveMetabolicN").ToDouble(); }
            set { Variable("RootLiveMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-write metabolic weight for live root.
        /// </summary>
        public double RootLiveMetabolicWt
        {
            get { return Variable("RootLiveMetabolicWt").ToDouble(); }
            set { Variable("RootLiveMetabolicWt").Set(value); }
        }

        /// <summary>
        /// RootLiveWt and RootLiveN are read-only and fetched under their own names, not summed
        /// from the pool properties above.
        /// </summary>
        [Units("g/m^2")]
        public double RootLiveWt
        {
            get { return Variable("RootLiveWt").ToDouble(); }
        }

        /// <summary>
        /// Read-only live root N, labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public double RootLiveN
        {
            get { return Variable("RootLiveN").ToDouble(); }
        }

        /// <summary>
        /// Read-write; the value set is passed to Set unchanged.
        /// </summary>
        public double RootLivePotentialDMAllocation
        {
            get { return Variable("RootLivePotentialDMAllocation").ToDouble(); }
            set { Variable("RootLivePotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// The four RootLive...NConc properties are read-only ratios labelled g/g; the getter does
        /// not divide N by Wt itself.
        /// </summary>
        [Units("g/g")]
        public double RootLiveNConc
        {
            get { return Variable("RootLiveNConc").ToDouble(); }
        }

        /// <summary>
        /// Read-only ratio fetched under its own name.
        /// </summary>
        [Units("g/g")]
        public double RootLiveStructuralNConc
        {
            get { return Variable("RootLiveStructuralNConc").ToDouble(); }
        }

        /// <summary>
        /// Read-only ratio.
        /// </summary>
        [Units("g/g")]
        public double RootLiveNonStructuralNConc
        {
            get { return Variable("RootLiveNonStructuralNConc").ToDouble(); }
        }

        /// <summary>
        /// Read-only ratio.
        /// </summary>
        [Units("g/g")]
        public double RootLiveMetabolicNConc
        {
            get { return Variable("RootLiveMetabolicNConc").ToDouble(); }
        }

        /// <summary>
        /// The dead-root pools repeat the live-root layout, with the same six read-write pools,
        /// each writing only its own variable.
        /// </summary>
        public double RootDeadNonStructuralN
        {
            get { return Variable("RootDeadNonStructuralN").ToDouble(); }
            set { Variable("RootDeadNonStructuralN").Set(value); }
        }

        /// <summary>
        /// Read-write dead-root structural N.
        /// </summary>
        public double RootDeadStructuralN
        {
            get { return Variable("RootDeadStructuralN").ToDouble(); }
            set { Variable("RootDeadStructuralN").Set(value); }
        }

        /// <summary>
        /// Read-write dead-root non-structural weight.
        /// </summary>
        public double RootDeadNonStructuralWt
        {
            get { return Variable("RootDeadNonStructuralWt").ToDouble(); }
            set { Variable("RootDeadNonStructuralWt").Set(value); }
        }

        /// <summary>
        /// Read-write dead-root structural weight.
        /// </summary>
        public double RootDeadStructuralWt
        {
            get { return Variable("RootDeadStructuralWt").ToDouble(); }
            set { Variable("RootDeadStructuralWt").Set(value); }
        }

        /// <summary>
        /// Read-write dead-root metabolic N.
        /// </summary>
        public double RootDeadMetabolicN
        {
            get { return Variable("RootDeadMetabolicN").ToDouble(); }
            set { Variable("RootDeadMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-write dead-root metabolic weight.
        /// </summary>
        public double RootDeadMetabolicWt
        {
            get { return Variable("RootDeadMetabolicWt").ToDouble(); }
            set { Variable("RootDeadMetabolicWt").Set(value); }
        }

        /// <summary>
        /// Read-only total dead-root weight, fetched under its own name.
        /// </summary>
        [Units("g/m^2")]
        public double RootDeadWt
        {
            get { return Variable("RootDeadWt").ToDouble(); }
        }

        /// <summary>
        /// Read-only dead-root N.
        /// </summary>
        [Units("g/m^2")]
        public double RootDeadN
        {
            get { return Variable("RootDeadN").ToDouble(); }
        }

        /// <summary>
        /// Read-write, mirroring RootLivePotentialDMAllocation.
        /// </summary>
        public double RootDeadPotentialDMAllocation
        {
            get { return Variable("RootDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("RootDeadPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Dead-root N concentrations follow, all read-only g/g ratios.
        /// </summary>
        [Units("g/g")]
        public double RootDeadNConc
        {
            get { return Variable("RootDeadNConc").ToDouble(); }
        }

        /// <summary>
        /// Read-only ratio.
        /// </summary>
        [Units("g/g")]
        public double RootDeadStructuralNConc
        {
            get { return Variable("RootDeadStructuralNConc").ToDouble(); }
        }

        /// <summary>
        /// Read-only ratio.
        /// </summary>
        [Units("g/g")]
        public double RootDeadNonStructuralNConc
        {
            get { return Variable("RootDeadNonStructuralNConc").ToDouble(); }
        }

        /// <summary>
        /// Read-only ratio.
        /// </summary>
        [Units("g/g")]
        public double RootDeadMetabolicNConc
        {
            get { return Variable("RootDeadMetabolicNConc").ToDouble(); }
        }

        public Double RootKLModifierValue
        {
            get { return Variable("RootKLModifierValue").ToDouble(); }
        }

        public Double RootSoilWaterEffectValue
        {
            get { return Variable("RootSoilWaterEffectValue").ToDouble(); }
        }

        public Double RootRootFrontVelocityValue
        {
            get { return Variable("RootRootFrontVelocityValue").ToDouble(); }
        }

        public Double RootRootFrontVelocityPhaseLookupValueConstantValue
        {
            get { return Variable("RootRootFrontVelocityPhaseLookupValueConstantValue").ToDouble(); }
        }

        public Double RootPartitionFractionValue
        {
            get { return Variable("RootPartitionFractionValue").ToDouble(); }
        }

        public Double RootPartitionFractionVegetativeFunctionValue
        {
            get { return Variable("RootPartitionFractionVegetativeFunctionValue").ToDouble(); }
        }

        public Double RootMaximumNConcValue
        {
            get { return Variable("RootMaximumNConcValue").ToDouble(); }
        }

        public Double RootMinimumNConcValue
        {
            get { return Variable("RootMinimumNConcValue").ToDouble(); }
        }

        public Double RootNitrogenDemandSwitchValue
        {
            get { return Variable("RootNitrogenDemandSwitchValue").ToDouble(); }
        }

        public Double RootMaxDailyNUptakeValue
        {
            get { return Variable("RootMaxDailyNUptakeValue").ToDouble(); }
        }

        /// <summary>
        /// RootxSenescenceRateValue and RootSenescenceRateValue are two different variable names
        /// and are read separately.
        /// </summary>
        public Double RootxSenescenceRateValue
        {
            get { return Variable("RootxSenescenceRateValue").ToDouble(); }
        }

        public Double RootSenescenceRateValue
        {
            get { return Variable("RootSenescenceRateValue").ToDouble(); }
        }

        public Double RootTemperatureEffectValue
        {
            get { return Variable("RootTemperatureEffectValue").ToDouble(); }
        }

        /// <summary>
        /// Read-only, declared with the Double alias.
        /// </summary>
        public Double LeafCurrentRank
        {
            get { return Variable("LeafCurrentRank").ToDouble(); }
        }

        /// <summary>
        /// Read-only; the units label is carried as given and does not affect the value returned.
        /// </summary>
        [Description("Max cover")]
        [Units("max units")]
        public Double LeafMaxCover
        {
            get { return Variable("LeafMaxCover").ToDouble(); }
        }

        /// <summary>
        /// The Leaf...CohortNo counts are read as Double rather than int, so any fractional value
        /// from the component passes through without truncation.
        /// </summary>
        [Description("Number of leaf cohort objects that have been initialised")]
        public Double LeafInitialisedCohortNo
        {
            get { return Variable("LeafInitialisedCohortNo").ToDouble(); }
        }

        [Description("Number of leaf cohort that have appeared")]
        public Double LeafAppearedCohortNo
        {
            get { return Variable("LeafAppearedCohortNo").ToDouble(); }
        }

        [Description("Number of leaf cohorts that have appeared but not yet fully expanded")]
        public Double LeafExpandingCohortNo
        {
            get { return Variable("LeafExpandingCohortNo").ToDouble(); }
        }

        /// <summary>
        /// LeafExpandedNodeNo and LeafExpandedCohortNo share a Description but read two different
        /// variables.
        /// </summary>
        [Description("Number of leaf cohorts that are fully expanded")]
        public Double LeafExpandedNodeNo
        {
            get { return Variable("LeafExpandedNodeNo").ToDouble(); }
        }

        [Description("Number of leaf cohorts that are fully expanded")]
        public Double LeafExpandedCohortNo
        {
            get { return Variable("LeafExpandedCohortNo").ToDouble(); }
        }

        /// <summary>
        /// Read-only count as Double.
        /// </summary>
        [Description("Number of leaf cohorts that are have expanded but not yet fully senesced")]
        public Double LeafGreenCohortNo
        {
            get { return Variable("LeafGreenCohortNo").ToDouble(); }
        }

        /// <summary>
        /// Read-only count as Double.
        /// </summary>
        [Description("Number of leaf cohorts that are Senescing")]
        public Double LeafSenescingCohortNo
        {
            get { return Variable("LeafSenescingCohortNo").ToDouble(); }
        }

        /// <summary>
        /// Read-only count as Double.
        /// </summary>
        [Description("Number of leaf cohorts that have fully Senesced")]
        public Double LeafDeadCohortNo
        {
            get { return Variable("LeafDeadCohortNo").ToDouble(); }
        }

        /// <summary>
        /// Labelled per plant; read-only.
        /// </summary>
        [Units("/plant")]
        [Description("Number of appeared leaves per plant that have appeared but not yet fully senesced on each plant")]
        public Double LeafPlantAppearedGreenLeafNo
        {
            get { return Variable("LeafPlantAppearedGreenLeafNo").ToDouble(); }
        }

        /// <summary>
        /// Labelled m^2/m^2; LeafLAI and LeafLAIDead are separate lookups.
        /// </summary>
        [Units("m^2/m^2")]
        public double LeafLAI
        {
            get { return Variable("LeafLAI").ToDouble(); }
        }

        [Units("m^2/m^2")]
        public double LeafLAIDead
        {
            get { return Variable("LeafLAIDead").ToDouble(); }
        }

        /// <summary>
        /// Cover_green, Cover_dead and Cover_tot are labelled 0-1 and fetched separately; the
        /// getter for Cover_tot does not add the other two.
        /// </summary>
        [Units("0-1")]
        public double Cover_green
        {
            get { return Variable("Cover_green").ToDouble(); }
        }

        [Units("0-1")]
        public double Cover_dead
        {
            get { return Variable("Cover_dead").ToDouble(); }
        }

        [Units("0-1")]
        public double Cover_tot
        {
            get { return Variable("Cover_tot").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled MJ/m^2/day.
        /// </summary>
        [Units("MJ/m^2/day")]
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        public double RadIntTot
        {
            get { return Variable("RadIntTot").ToDouble(); }
        }

        /// <summary>
        /// Labelled mm^2/g; a single value, whereas LeafCohortSLA below is an array.
        /// </summary>
        [Units("mm^2/g")]
        public double LeafSpecificArea
        {
            get { return Variable("LeafSpecificArea").ToDouble(); }
        }

        public double[] LeafCohortSize
        {
            get { return Variable("LeafCohortSize").ToDoubleArray(); }
        }

        [Units("mm2")]
        public double[] LeafMaxLeafArea
        {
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
            get { return Variable("LeafCohortSLA").ToDoubleArray(); }
        }

        [Units("0-1")]
        public double[] LeafCohortStructuralFrac
        {
            get { return Variable("LeafCohortStructuralFrac").ToDoubleArray(); }
        }

        /// <summary>
        /// Read-only, labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public Double LeafPotentialGrowth
        {
            get { return Variable("LeafPotentialGrowth").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled mm.
        /// </summary>
        [Units("mm")]
        public Double LeafTranspiration
        {
            get { return Variable("LeafTranspiration").ToDouble(); }
        }

        /// <summary>
        /// LeafFw and LeafFn are labelled 0-1, and neither getter clamps its value.
        /// </summary>
        [Units("0-1")]
        public Double LeafFw
        {
            get { return Variable("LeafFw").ToDouble(); }
        }

        [Units("0-1")]
        public Double LeafFn
        {
            get { return Variable("LeafFn").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled mm; separate from the plant-level WaterDemand property.
        /// </summary>
        [Units("mm")]
        public Double LeafWaterDemand
        {
            get { return Variable("LeafWaterDemand").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public double LeafDMSupplyPhotosynthesis
        {
            get { return Variable("LeafDMSupplyPhotosynthesis").ToDouble(); }
        }

        [Units("g/m^2")]
        public double LeafNSupplyUptake
        {
            get { return Variable("LeafNSupplyUptake").ToDouble(); }
        }

        /// <summary>
        /// The leaf live pools are read-write in the same way as the root pools; each setter writes
        /// only its own variable.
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

        /// <summary>
        /// Read-only totals fetched by name; they are not summed from the pools above.
        /// </summary>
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
        /// Read-write allocation value.
        /// </summary>
        public double LeafLivePotentialDMAllocation
        {
            get { return Variable("LeafLivePotentialDMAllocation").ToDouble(); }
            set { Variable("LeafLivePotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios for live leaf.
        /// </summary>
        [Units("g/g")]
        public double LeafLiveNConc
        {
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
        /// Dead-leaf pools are read-write and laid out like the live-leaf pools.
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

        /// <summary>
        /// Read-only totals for dead leaf.
        /// </summary>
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

        /// <summary>
        /// Read-write allocation value for dead leaf.
        /// </summary>
        public double LeafDeadPotentialDMAllocation
        {
            get { return Variable("LeafDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("LeafDeadPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios for dead leaf.
        /// </summary>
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
        /// The LeafTotal pools are also writable; writing a Total value sets only that variable and
        /// leaves the matching Live and Dead values as they were in this class.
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

        /// <summary>
        /// Read-only totals fetched by name.
        /// </summary>
        [Units("g/m^2")]
        public double LeafTotalWt
        {
            get { return Variable("LeafTotalWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double LeafTotalN
        {
            get { return Variable("LeafTotalN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value for the leaf total.
        /// </summary>
        public double LeafTotalPotentialDMAllocation
        {
            get { return Variable("LeafTotalPotentialDMAllocation").ToDouble(); }
            set { Variable("LeafTotalPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios for the leaf total.
        /// </summary>
        [Units("g/g")]
        public double LeafTotalNConc
        {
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



        /// <summary>
        /// Array-valued and writable: the setter passes the whole double[] to Set, so replacing one
        /// cohort's value means reading the array, changing it and assigning it back.
        /// </summary>
        public double[] LeafCohortLiveNonStructuralN
        {
            get { return Variable("LeafCohortLiveNonStructuralN").ToDoubleArray(); }
            set { Variable("LeafCohortLiveNonStructuralN").Set(value); }
        }

        /// <summary>
        /// Read-write array, like the other cohort pools.
        /// </summary>
        public double[] LeafCohortLiveStructuralN
        {
            get { return Variable("LeafCohortLiveStructuralN").ToDoubleArray(); }
            set { Variable("LeafCohortLiveStructuralN").Set(value); }
        }

        /// <summary>
        /// Read-write array.
        /// </summary>
        public double[] LeafCohortLiveMetabolicN
        {
            get { return Variable("LeafCohortLiveMetabolicN").ToDoubleArray(); }
            set { Variable("LeafCohortLiveMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-write array.
        /// </summary>
        public double[] LeafCohortLiveNonStructuralWt
        {
            get { return Variable("LeafCohortLiveNonStructuralWt").ToDoubleArray(); }
            set { Variable("LeafCohortLiveNonStructuralWt").Set(value); }
        }

        /// <summary>
        /// Read-write array.
        /// </summary>
        public double[] LeafCohortLiveStructuralWt
        {
            get { return Variable("LeafCohortLiveStructuralWt").ToDoubleArray(); }
            set { Variable("LeafCohortLiveStructuralWt").Set(value); }
        }

        /// <summary>
        /// Read-write array.
        /// </summary>
        public double[] LeafCohortLiveMetabolicWt
        {
            get { return Variable("LeafCohortLiveMetabolicWt").ToDoubleArray(); }
            set { Variable("LeafCohortLiveMetabolicWt").Set(value); }
        }

        /// <summary>
        /// Cohort N concentrations are read-only arrays labelled g/g.
        /// </summary>
        [Units("g/g")]
        public double[] LeafCohortLiveNConc
        {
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

        /// <summary>
        /// Dead cohort pools are read-write arrays, handled like the live cohort pools above.
        /// </summary>
        public double[] LeafCohortDeadNonStructuralN
        {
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

        /// <summary>
        /// Read-only g/g arrays for dead cohorts.
        /// </summary>
        [Units("g/g")]
        public double[] LeafCohortDeadNConc
        {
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

        /// <summary>
        /// Labelled deg.day, read-only.
        /// </summary>
        [Units("deg.day")]
        public Double LeafThermalTimeValue
        {
            get { return Variable("LeafThermalTimeValue").ToDouble(); }
        }

        public Double LeafGrowthDurationValue
        {
            get { return Variable("LeafGrowthDurationValue").ToDouble(); }
        }

        public Double LeafLagDurationValue
        {
            get { return Variable("LeafLagDurationValue").ToDouble(); }
        }

        public Double LeafSenescenceDurationValue
        {
            get { return Variable("LeafSenescenceDurationValue").ToDouble(); }
        }

        public Double LeafDetachmentLagDurationValue
        {
            get { return Variable("LeafDetachmentLagDurationValue").ToDouble(); }
        }

        public Double LeafDetachmentDurationValue
        {
            get { return Variable("LeafDetachmentDurationValue").ToDouble(); }
        }

        public Double LeafMaxAreaValue
        {
            get { return Variable("LeafMaxAreaValue").ToDouble(); }
        }

        public Double LeafSenescenceInducingCoverValue
        {
            get { return Variable("LeafSenescenceInducingCoverValue").ToDouble(); }
        }

        /// <summary>
        /// LeafShadeInducedSenRateValue and LeafShadeInducedSenescenceRateValue further down are
        /// different variable names and are read separately.
        /// </summary>
        public Double LeafShadeInducedSenRateValue
        {
            get { return Variable("LeafShadeInducedSenRateValue").ToDouble(); }
        }

        public Double LeafExtinctionCoeffValue
        {
            get { return Variable("LeafExtinctionCoeffValue").ToDouble(); }
        }

        public Double LeafExtinctionCoeffWaterStressReductionValue
        {
            get { return Variable("LeafExtinctionCoeffWaterStressReductionValue").ToDouble(); }
        }

        public Double LeafExtinctionCoeffPotentialExtinctionCoeffValue
        {
            get { return Variable("LeafExtinctionCoeffPotentialExtinctionCoeffValue").ToDouble(); }
        }

        /// <summary>
        /// Read-only, fetched under LeafPhotosynthesisVPD.
        /// </summary>
        public Double LeafPhotosynthesisVPD
        {
            get { return Variable("LeafPhotosynthesisVPD").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled gDM/MJ.
        /// </summary>
        [Units("gDM/MJ")]
        public Double RueAct
        {
            get { return Variable("RueAct").ToDouble(); }
        }

        public Double LeafPhotosynthesisRUEValue
        {
            get { return Variable("LeafPhotosynthesisRUEValue").ToDouble(); }
        }

        /// <summary>
        /// Labelled 0-1; the getter applies no clamp.
        /// </summary>
        [Units("0-1")]
        public Double LeafPhotosynthesisFTValue
        {
            get { return Variable("LeafPhotosynthesisFTValue").ToDouble(); }
        }

        public Double LeafPhotosynthesisFVPDValue
        {
            get { return Variable("LeafPhotosynthesisFVPDValue").ToDouble(); }
        }

        public Double LeafPhotosynthesisFNValue
        {
            get { return Variable("LeafPhotosynthesisFNValue").ToDouble(); }
        }

        public Double LeafPhotosynthesisFWValue
        {
            get { return Variable("LeafPhotosynthesisFWValue").ToDouble(); }
        }

        public Double LeafPhotosynthesisFco2Value
        {
            get { return Variable("LeafPhotosynthesisFco2Value").ToDouble(); }
        }

        public Double LeafSpecificLeafAreaMaxValue
        {
            get { return Variable("LeafSpecificLeafAreaMaxValue").ToDouble(); }
        }

        public Double LeafSpecificLeafAreaMinValue
        {
            get { return Variable("LeafSpecificLeafAreaMinValue").ToDouble(); }
        }

        public Double LeafSpecificLeafAreaMinExpansionStressValue
        {
            get { return Variable("LeafSpecificLeafAreaMinExpansionStressValue").ToDouble(); }
        }

        public Double LeafStructuralFractionValue
        {
            get { return Variable("LeafStructuralFractionValue").ToDouble(); }
        }

        public Double LeafExpansionStressValue
        {
            get { return Variable("LeafExpansionStressValue").ToDouble(); }
        }

        public Double LeafExpansionStressExpansionStressValue
        {
            get { return Variable("LeafExpansionStressExpansionStressValue").ToDouble(); }
        }

        public Double LeafMinimumNConcValue
        {
            get { return Variable("LeafMinimumNConcValue").ToDouble(); }
        }

        public Double LeafCriticalNConcValue
        {
            get { return Variable("LeafCriticalNConcValue").ToDouble(); }
        }

        public Double LeafMaximumNConcValue
        {
            get { return Variable("LeafMaximumNConcValue").ToDouble(); }
        }

        public Double LeafNReallocationFactorValue
        {
            get { return Variable("LeafNReallocationFactorValue").ToDouble(); }
        }

        public Double LeafNRetranslocationFactorValue
        {
            get { return Variable("LeafNRetranslocationFactorValue").ToDouble(); }
        }

        public Double LeafDMRetranslocationFactorValue
        {
            get { return Variable("LeafDMRetranslocationFactorValue").ToDouble(); }
        }

        /// <summary>
        /// The name LeafyHeightValue is passed to Variable exactly as spelt.
        /// </summary>
        public Double LeafyHeightValue
        {
            get { return Variable("LeafyHeightValue").ToDouble(); }
        }

        public Double LeafInitialNConcValue
        {
            get { return Variable("LeafInitialNConcValue").ToDouble(); }
        }

        public Double LeafShadeInducedSenescenceRateValue
        {
            get { return Variable("LeafShadeInducedSenescenceRateValue").ToDouble(); }
        }

        public Double LeafFrostFractionValue
        {
            get { return Variable("LeafFrostFractionValue").ToDouble(); }
        }

        /// <summary>
        /// Read-write; the Stem section begins here with the same pool layout as the Root and Leaf
        /// sections.
        /// </summary>
        public double StemLiveFWt
        {
            get { return Variable("StemLiveFWt").ToDouble(); }
            set { Variable("StemLiveFWt").Set(value); }
        }

        /// <summary>
        /// Read-only, labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public double StemDMSupplyPhotosynthesis
        {
            get { return Variable("StemDMSupplyPhotosynthesis").ToDouble(); }
        }

        /// <summary>
        /// Read-only, labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public double StemNSupplyUptake
        {
            get { return Variable("StemNSupplyUptake").ToDouble(); }
        }

        /// <summary>
        /// Stem live pools are read-write, and each setter touches only its own variable.
        /// </summary>
        public double StemLiveNonStructuralN
        {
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

        /// <summary>
        /// Read-write; here the allocation value sits among the pools rather than after the totals.
        /// </summary>
        public double StemLivePotentialDMAllocation
        {
            get { return Variable("StemLivePotentialDMAllocation").ToDouble(); }
            set { Variable("StemLivePotentialDMAllocation").Set(value); }
        }

        public double StemLiveMetabolicWt
        {
            get { return Variable("StemLiveMetabolicWt").ToDouble(); }
            set { Variable("StemLiveMetabolicWt").Set(value); }
        }

        public double StemLiveMetabolicN
        {
            get { return Variable("StemLiveMetabolicN").ToDouble(); }
            set { Variable("StemLiveMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-only totals fetched by name.
        /// </summary>
        [Units("g/m^2")]
        public double StemLiveWt
        {
            get { return Variable("StemLiveWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double StemLiveN
        {
            get { return Variable("StemLiveN").ToDouble(); }
        }

        /// <summary>
        /// Read-only g/g ratios for live stem.
        /// </summary>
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

        /// <summary>
        /// Dead stem pools are read-write.
        /// </summary>
        public double StemDeadNonStructuralN
        {
            get { return Variable("StemDeadNonStructuralN").ToDouble(); }
            set { Variable("StemDeadNonStructuralN").Set(value); }
        }

        public double StemDeadStructuralN
        {
            get { return Variable("StemDeadStructuralN").ToDouble(); }
            set { Variable("StemDeadStructuralN").Set(value); }
        }

        public double StemDeadNonStructuralWt
        {
            get { return Variable("StemDeadNonStructuralWt").ToDouble(); }
            set { Variable("StemDeadNonStructuralWt").Set(value); }
        }

        public double StemDeadStructuralWt
        {
            get { return Variable("StemDeadStructuralWt").ToDouble(); }
            set { Variable("StemDeadStructuralWt").Set(value); }
        }

        public double StemDeadPotentialDMAllocation
        {
            get { return Variable("StemDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("StemDeadPotentialDMAllocation").Set(value); }
        }

        public double StemDeadMetabolicWt
        {
            get { return Variable("StemDeadMetabolicWt").ToDouble(); }
            set { Variable("StemDeadMetabolicWt").Set(value); }
        }

        public double StemDeadMetabolicN
        {
            get { return Variable("StemDeadMetabolicN").ToDouble(); }
            set { Variable("StemDeadMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-only dead stem totals.
        /// </summary>
        [Units("g/m^2")]
        public double StemDeadWt
        {
            get { return Variable("StemDeadWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double StemDeadN
        {
            get { return Variable("StemDeadN").ToDouble(); }
        }

        /// <summary>
        /// Read-only g/g ratios for dead stem.
        /// </summary>
        [Units("g/g")]
        public double StemDeadNConc
        {
            get { return Variable("StemDeadNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double StemDeadStructuralNConc
        {
            get { return Variable("StemDeadStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double StemDeadNonStructuralNConc
        {
            get { return Variable("StemDeadNonStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double StemDeadMetabolicNConc
        {
            get { return Variable("StemDeadMetabolicNConc").ToDouble(); }
        }

        /// <summary>
        /// Stem Total pools are writable; setting one does not change the Live or Dead values
        /// through this class.
        /// </summary>
        public double StemTotalNonStructuralN
        {
            get { return Variable("StemTotalNonStructuralN").ToDouble(); }
            set { Variable("StemTotalNonStructuralN").Set(value); }
        }

        public double StemTotalStructuralN
        {
            get { return Variable("StemTotalStructuralN").ToDouble(); }
            set { Variable("StemTotalStructuralN").Set(value); }
        }

        public double StemTotalNonStructuralWt
        {
            get { return Variable("StemTotalNonStructuralWt").ToDouble(); }
            set { Variable("StemTotalNonStructuralWt").Set(value); }
        }

        public double StemTotalStructuralWt
        {
            get { return Variable("StemTotalStructuralWt").ToDouble(); }
            set { Variable("StemTotalStructuralWt").Set(value); }
        }

        public double StemTotalMetabolicN
        {
            get { return Variable("StemTotalMetabolicN").ToDouble(); }
            set { Variable("StemTotalMetabolicN").Set(value); }
        }

        public double StemTotalMetabolicWt
        {
            get { return Variable("StemTotalMetabolicWt").ToDouble(); }
            set { Variable("StemTotalMetabolicWt").Set(value); }
        }

        /// <summary>
        /// Read-only stem totals.
        /// </summary>
        [Units("g/m^2")]
        public double StemTotalWt
        {
            get { return Variable("StemTotalWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double StemTotalN
        {
            get { return Variable("StemTotalN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value for the stem total.
        /// </summary>
        public double StemTotalPotentialDMAllocation
        {
            get { return Variable("StemTotalPotentialDMAllocation").ToDouble(); }
            set { Variable("StemTotalPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios for the stem total.
        /// </summary>
        [Units("g/g")]
        public double StemTotalNConc
        {
            get { return Variable("StemTotalNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double StemTotalStructuralNConc
        {
            get { return Variable("StemTotalStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double StemTotalNonStructuralNConc
        {
            get { return Variable("StemTotalNonStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double StemTotalMetabolicNConc
        {
            get { return Variable("StemTotalMetabolicNConc").ToDouble(); }
        }

        /// <summary>
        /// The Stem...Value properties are read-only Double lookups.
        /// </summary>
        public Double StemNReallocationFactorValue
        {
            get { return Variable("StemNReallocationFactorValue").ToDouble(); }
        }

        public Double StemNRetranslocationFactorValue
        {
            get { return Variable("StemNRetranslocationFactorValue").ToDouble(); }
        }

        public Double StemMaximumNConcValue
        {
            get { return Variable("StemMaximumNConcValue").ToDouble(); }
        }

        public Double StemStructuralFractionValue
        {
            get { return Variable("StemStructuralFractionValue").ToDouble(); }
        }

        public Double StemMinimumNConcValue
        {
            get { return Variable("StemMinimumNConcValue").ToDouble(); }
        }

        public Double StemDMDemandFunctionPartitionFractionValue
        {
            get { return Variable("StemDMDemandFunctionPartitionFractionValue").ToDouble(); }
        }

        /// <summary>
        /// Read-write; the Bunch section repeats the Stem layout name for name with the Bunch
        /// prefix.
        /// </summary>
        public double BunchLiveFWt
        {
            get { return Variable("BunchLiveFWt").ToDouble(); }
            set { Variable("BunchLiveFWt").Set(value); }
        }

        /// <summary>
        /// Read-only, labelled g/m^2.
        /// </summary>
        [Units("g/m^2")]
        public double BunchDMSupplyPhotosynthesis
        {
            get { return Variable("BunchDMSupplyPhotosynthesis").ToDouble(); }
        }

        [Units("g/m^2")]
        public double BunchNSupplyUptake
        {
            get { return Variable("BunchNSupplyUptake").ToDouble(); }
        }

        /// <summary>
        /// Bunch live pools are read-write, one variable per setter.
        /// </summary>
        public double BunchLiveNonStructuralN
        {
            get { return Variable("BunchLiveNonStructuralN").ToDouble(); }
            set { Variable("BunchLiveNonStructuralN").Set(value); }
        }

        public double BunchLiveStructuralN
        {
            get { return Variable("BunchLiveStructuralN").ToDouble(); }
            set { Variable("BunchLiveStructuralN").Set(value); }
        }

        public double BunchLiveNonStructuralWt
        {
            get { return Variable("BunchLiveNonStructuralWt").ToDouble(); }
            set { Variable("BunchLiveNonStructuralWt").Set(value); }
        }

        public double BunchLiveStructuralWt
        {
            get { return Variable("BunchLiveStructuralWt").ToDouble(); }
            set { Variable("BunchLiveStructuralWt").Set(value); }
        }

        public double BunchLivePotentialDMAllocation
        {
            get { return Variable("BunchLivePotentialDMAllocation").ToDouble(); }
            set { Variable("BunchLivePotentialDMAllocation").Set(value); }
        }

        public double BunchLiveMetabolicWt
        {
            get { return Variable("BunchLiveMetabolicWt").ToDouble(); }
            set { Variable("BunchLiveMetabolicWt").Set(value); }
        }

        public double BunchLiveMetabolicN
        {
            get { return Variable("BunchLiveMetabolicN").ToDouble(); }
            set { Variable("BunchLiveMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-only bunch live totals.
        /// </summary>
        [Units("g/m^2")]
        public double BunchLiveWt
        {
            get { return Variable("BunchLiveWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double BunchLiveN
        {
            get { return Variable("BunchLiveN").ToDouble(); }
        }

        /// <summary>
        /// Read-only g/g ratios for live bunch.
        /// </summary>
        [Units("g/g")]
        public double BunchLiveNConc
        {
            get { return Variable("BunchLiveNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchLiveStructuralNConc
        {
            get { return Variable("BunchLiveStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchLiveNonStructuralNConc
        {
            get { return Variable("BunchLiveNonStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchLiveMetabolicNConc
        {
            get { return Variable("BunchLiveMetabolicNConc").ToDouble(); }
        }

        /// <summary>
        /// Dead bunch pools are read-write.
        /// </summary>
        public double BunchDeadNonStructuralN
        {
            get { return Variable("BunchDeadNonStructuralN").ToDouble(); }
            set { Variable("BunchDeadNonStructuralN").Set(value); }
        }

        public double BunchDeadStructuralN
        {
            get { return Variable("BunchDeadStructuralN").ToDouble(); }
            set { Variable("BunchDeadStructuralN").Set(value); }
        }

        public double BunchDeadNonStructuralWt
        {
            get { return Variable("BunchDeadNonStructuralWt").ToDouble(); }
            set { Variable("BunchDeadNonStructuralWt").Set(value); }
        }

        public double BunchDeadStructuralWt
        {
            get { return Variable("BunchDeadStructuralWt").ToDouble(); }
            set { Variable("BunchDeadStructuralWt").Set(value); }
        }

        public double BunchDeadPotentialDMAllocation
        {
            get { return Variable("BunchDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("BunchDeadPotentialDMAllocation").Set(value); }
        }

        public double BunchDeadMetabolicWt
        {
            get { return Variable("BunchDeadMetabolicWt").ToDouble(); }
            set { Variable("BunchDeadMetabolicWt").Set(value); }
        }

        public double BunchDeadMetabolicN
        {
            get { return Variable("BunchDeadMetabolicN").ToDouble(); }
            set { Variable("BunchDeadMetabolicN").Set(value); }
        }

        /// <summary>
        /// Read-only dead bunch totals.
        /// </summary>
        [Units("g/m^2")]
        public double BunchDeadWt
        {
            get { return Variable("BunchDeadWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double BunchDeadN
        {
            get { return Variable("BunchDeadN").ToDouble(); }
        }

        /// <summary>
        /// Read-only g/g ratios for dead bunch.
        /// </summary>
        [Units("g/g")]
        public double BunchDeadNConc
        {
            get { return Variable("BunchDeadNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchDeadStructuralNConc
        {
            get { return Variable("BunchDeadStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchDeadNonStructuralNConc
        {
            get { return Variable("BunchDeadNonStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchDeadMetabolicNConc
        {
            get { return Variable("BunchDeadMetabolicNConc").ToDouble(); }
        }

        /// <summary>
        /// Bunch Total pools are writable, each independently.
        /// </summary>
        public double BunchTotalNonStructuralN
        {
            get { return Variable("BunchTotalNonStructuralN").ToDouble(); }
            set { Variable("BunchTotalNonStructuralN").Set(value); }
        }

        public double BunchTotalStructuralN
        {
            get { return Variable("BunchTotalStructuralN").ToDouble(); }
            set { Variable("BunchTotalStructuralN").Set(value); }
        }

        public double BunchTotalNonStructuralWt
        {
            get { return Variable("BunchTotalNonStructuralWt").ToDouble(); }
            set { Variable("BunchTotalNonStructuralWt").Set(value); }
        }

        public double BunchTotalStructuralWt
        {
            get { return Variable("BunchTotalStructuralWt").ToDouble(); }
            set { Variable("BunchTotalStructuralWt").Set(value); }
        }

        public double BunchTotalMetabolicN
        {
            get { return Variable("BunchTotalMetabolicN").ToDouble(); }
            set { Variable("BunchTotalMetabolicN").Set(value); }
        }

        public double BunchTotalMetabolicWt
        {
            get { return Variable("BunchTotalMetabolicWt").ToDouble(); }
            set { Variable("BunchTotalMetabolicWt").Set(value); }
        }

        /// <summary>
        /// Read-only bunch totals.
        /// </summary>
        [Units("g/m^2")]
        public double BunchTotalWt
        {
            get { return Variable("BunchTotalWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double BunchTotalN
        {
            get { return Variable("BunchTotalN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value for the bunch total.
        /// </summary>
        public double BunchTotalPotentialDMAllocation
        {
            get { return Variable("BunchTotalPotentialDMAllocation").ToDouble(); }
            set { Variable("BunchTotalPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios for the bunch total.
        /// </summary>
        [Units("g/g")]
        public double BunchTotalNConc
        {
            get { return Variable("BunchTotalNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchTotalStructuralNConc
        {
            get { return Variable("BunchTotalStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchTotalNonStructuralNConc
        {
            get { return Variable("BunchTotalNonStructuralNConc").ToDouble(); }
        }

        [Units("g/g")]
        public double BunchTotalMetabolicNConc
        {
            get { return Variable("BunchTotalMetabolicNConc").ToDouble(); }
        }

        /// <summary>
        /// The Bunch...Value properties are read-only Double lookups.
        /// </summary>
        public Double BunchNReallocationFactorValue
        {
            get { return Variable("BunchNReallocationFactorValue").ToDouble(); }
        }

        public Double BunchNRetranslocationFactorValue
        {
            get { return Variable("BunchNRetranslocationFactorValue").ToDouble(); }
        }

        public Double BunchMaximumNConcValue
        {
            get { return Variable("BunchMaximumNConcValue").ToDouble(); }
        }

        public Double BunchStructuralFractionValue
        {
            get { return Variable("BunchStructuralFractionValue").ToDouble(); }
        }

        public Double BunchMinimumNConcValue
        {
            get { return Variable("BunchMinimumNConcValue").ToDouble(); }
        }

        public Double BunchDMDemandFunctionPartitionFractionValue
        {
            get { return Variable("BunchDMDemandFunctionPartitionFractionValue").ToDouble(); }
        }

        /// <summary>
        /// The AboveGround pools are read-write, like the organ pools, but are set under their own
        /// names; this class does not spread a written value across Leaf, Stem or Bunch.
        /// </summary>
        public double AboveGroundNonStructuralN
        {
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

        /// <summary>
        /// Read-only above-ground totals fetched by name.
        /// </summary>
        [Units("g/m^2")]
        public double AboveGroundWt
        {
            get { return Variable("AboveGroundWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double AboveGroundN
        {
            get { return Variable("AboveGroundN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value.
        /// </summary>
        public double AboveGroundPotentialDMAllocation
        {
            get { return Variable("AboveGroundPotentialDMAllocation").ToDouble(); }
            set { Variable("AboveGroundPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios.
        /// </summary>
        [Units("g/g")]
        public double AboveGroundNConc
        {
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

        /// <summary>
        /// BelowGround pools are read-write and are separate variables from the Root pools.
        /// </summary>
        public double BelowGroundNonStructuralN
        {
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

        /// <summary>
        /// Read-only below-ground totals.
        /// </summary>
        [Units("g/m^2")]
        public double BelowGroundWt
        {
            get { return Variable("BelowGroundWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double BelowGroundN
        {
            get { return Variable("BelowGroundN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value.
        /// </summary>
        public double BelowGroundPotentialDMAllocation
        {
            get { return Variable("BelowGroundPotentialDMAllocation").ToDouble(); }
            set { Variable("BelowGroundPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios.
        /// </summary>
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

        /// <summary>
        /// Whole-plant Total pools are read-write; each write goes only to the named variable.
        /// </summary>
        public double TotalNonStructuralN
        {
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

        /// <summary>
        /// Read-only whole-plant totals.
        /// </summary>
        [Units("g/m^2")]
        public double TotalWt
        {
            get { return Variable("TotalWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double TotalN
        {
            get { return Variable("TotalN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value.
        /// </summary>
        public double TotalPotentialDMAllocation
        {
            get { return Variable("TotalPotentialDMAllocation").ToDouble(); }
            set { Variable("TotalPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios.
        /// </summary>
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

        /// <summary>
        /// Whole-plant live pools are read-write.
        /// </summary>
        public double TotalLiveNonStructuralN
        {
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

        /// <summary>
        /// Read-only whole-plant live totals.
        /// </summary>
        [Units("g/m^2")]
        public double TotalLiveWt
        {
            get { return Variable("TotalLiveWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double TotalLiveN
        {
            get { return Variable("TotalLiveN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value for the live total.
        /// </summary>
        public double TotalLivePotentialDMAllocation
        {
            get { return Variable("TotalLivePotentialDMAllocation").ToDouble(); }
            set { Variable("TotalLivePotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// Read-only g/g ratios for the live total.
        /// </summary>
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

        /// <summary>
        /// Whole-plant dead pools are read-write.
        /// </summary>
        public double TotalDeadNonStructuralN
        {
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

        /// <summary>
        /// Read-only whole-plant dead totals.
        /// </summary>
        [Units("g/m^2")]
        public double TotalDeadWt
        {
            get { return Variable("TotalDeadWt").ToDouble(); }
        }

        [Units("g/m^2")]
        public double TotalDeadN
        {
            get { return Variable("TotalDeadN").ToDouble(); }
        }

        /// <summary>
        /// Read-write allocation value for the dead total.
        /// </summary>
        public double TotalDeadPotentialDMAllocation
        {
            get { return Variable("TotalDeadPotentialDMAllocation").ToDouble(); }
            set { Variable("TotalDeadPotentialDMAllocation").Set(value); }
        }

        /// <summary>
        /// The last block holds read-only g/g ratios for the whole-plant dead pools, each fetched
        /// under its own name like every other property here.
        /// </summary>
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


        #endregion



    }
}
