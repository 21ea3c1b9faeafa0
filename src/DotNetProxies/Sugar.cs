/*
 * Wraps a crop component in typed C# members, so callers read its state as properties and drive it
 * by publishing named events. Every getter calls the base Component's Variable with a fixed name
 * and converts the result with ToSingle, ToInt32, ToString or ToSingleArray. Nothing is cached, so
 * each read goes back to the component. Four properties also write back through Set under the same
 * name. Each action method builds a payload, gives it a DDML type description and passes it to
 * Publish under a fixed lowercase event name; Sow and Tick also accept a ready-made typed object.
 */
using ModelFramework;

namespace ModelFramework
{
    /// <summary>
    /// The attribute tags this proxy with the type string "Sugar", which is separate from the
    /// variable and event names used below.
    /// </summary>
    [ComponentTypeAttribute("Sugar")]
    public class Sugar : Component
    {


        /// <summary>
        /// Each property here is a thin read: the getter passes a string literal to Variable.
        /// Renaming the property does not change which variable is read, but a typo in the string
        /// would.
        /// </summary>
        [Description("Sugar current phenological stage")]
        public float stage { get { return Variable("stage").ToSingle(); } }

        /// <summary>
        /// Units and Description only annotate the property. The getter does no unit conversion,
        /// only ToSingle, so the value arrives in whatever unit the component reports.
        /// </summary>
        [Units("oC")]
        public float phase_tt { get { return Variable("phase_tt").ToSingle(); } }

        [Units("oC")]
        public float tt_tot { get { return Variable("tt_tot").ToSingle(); } }

        public float node_no_dead { get { return Variable("node_no_dead").ToSingle(); } }

        /// <summary>
        /// Text values use ToString rather than a numeric conversion.
        /// </summary>
        [Description("Sugar Stage name")]
        public string stagename { get { return Variable("stagename").ToString(); } }

        public float stage_code { get { return Variable("stage_code").ToSingle(); } }

        [Description("Sugar depth of roots")]
        [Units("mm")]
        public float root_depth { get { return Variable("root_depth").ToSingle(); } }

        /// <summary>
        /// This is an integer read: ToInt32 is used, so the caller gets a whole number of days
        /// rather than a float.
        /// </summary>
        [Description("Sugar days after sowing")]
        [Units("days")]
        public int daysaftersowing { get { return Variable("daysaftersowing").ToInt32(); } }

        [Units("g/m^2")]
        public float rootgreenwt { get { return Variable("rootgreenwt").ToSingle(); } }

        [Units("mm")]
        public float height { get { return Variable("height").ToSingle(); } }

        [Description("Sugar green biomass N")]
        [Units("g/m^2")]
        public float green_biomass_n { get { return Variable("green_biomass_n").ToSingle(); } }

        [Description("Sugar cane dry weight")]
        [Units("g/m^2")]
        public float cane_wt { get { return Variable("cane_wt").ToSingle(); } }

        public float cane_dmf { get { return Variable("cane_dmf").ToSingle(); } }

        [Units("g/m^2")]
        public float greenwt { get { return Variable("greenwt").ToSingle(); } }

        [Description("Sugar green leaf area index")]
        [Units("m^2/m^2")]
        public float lai { get { return Variable("lai").ToSingle(); } }
        [Units("g/m^2")]
        public float lai2 { get { return Variable("lai2").ToSingle(); } }

        [Description("Sugar cane fresh weight")]
        [Units("t/ha")]
        public float canefw { get { return Variable("canefw").ToSingle(); } }

        /// <summary>
        /// Layered values come back as one float array from ToSingleArray, so a single property
        /// read returns every layer at once.
        /// </summary>
        [Units("mm")]
        public float[] esw_layr { get { return Variable("esw_layr").ToSingleArray(); } }
        [Description("Sugar total leaf area index (green and senesced)")]
        public float tlai { get { return Variable("tlai").ToSingle(); } }
        public float tla { get { return Variable("tla").ToSingle(); } }
        public float leaf_area { get { return Variable("leaf_area").ToSingle(); } }
        public float cover_green { get { return Variable("cover_green").ToSingle(); } }
        public float cover_tot { get { return Variable("cover_tot").ToSingle(); } }

        [Description("Sugar daily crop water uptake")]
        [Units("mm")]
        public float ep { get { return Variable("ep").ToSingle(); } }
        [Description("Sugar cumulative crop water uptake")]
        [Units("mm")]
        public float cep { get { return Variable("cep").ToSingle(); } }
        [Units("g/m^2")]
        public float greenn { get { return Variable("greenn").ToSingle(); } }
        [Units("g/m^2")]
        public float leafgreenwt { get { return Variable("leafgreenwt").ToSingle(); } }
        public float leaf_dm { get { return Variable("leaf_dm").ToSingle(); } }
        [Units("g/m^2")]
        public float senescedwt { get { return Variable("senescedwt").ToSingle(); } }
        [Units("g/m^2")]
        public float senescedn { get { return Variable("senescedn").ToSingle(); } }
        [Units("g/m^2")]
        public float dm_dead { get { return Variable("dm_dead").ToSingle(); } }
        [Units("g/m^2")]
        public float dm_graze { get { return Variable("dm_graze").ToSingle(); } }

        public float leaf_no { get { return Variable("leaf_no").ToSingle(); } }

        /// <summary>
        /// This is an array, while the single-value n_leaf_crit below is a plain float, so the two
        /// are not interchangeable at call sites.
        /// </summary>
        [Units("g/g")]
        public float[] n_critical { get { return Variable("n_critical").ToSingleArray(); } }

        [Description("Sugar sucrose weight")]
        [Units("g/m^2")]
        public float sucrose_wt { get { return Variable("sucrose_wt").ToSingle(); } }

        [Units("g/m^2")]
        public float n_leaf_crit { get { return Variable("n_leaf_crit").ToSingle(); } }

        [Units("g/m^2")]
        public float n_leaf_min { get { return Variable("n_leaf_min").ToSingle(); } }
        [Units("g/g")]
        public float[] n_minimum { get { return Variable("n_minimum").ToSingleArray(); } }
        [Units("g/m^2")]
        public float partition_xs { get { return Variable("partition_xs").ToSingle(); } }

        [Description("Sugar N concentration in cabbage")]
        [Units("g/m^2")]
        public float n_conc_cab { get { return Variable("n_conc_cab").ToSingle(); } }

        [Description("Sugar N concentration in cane")]
        [Units("g/m^2")]
        public float n_conc_cane { get { return Variable("n_conc_cane").ToSingle(); } }

        [Description("Sugar N concentration in green leaf")]
        [Units("g/m^2")]
        public float n_conc_leaf { get { return Variable("n_conc_leaf").ToSingle(); } }

        [Description("Sugar structural stem weight")]
        [Units("g/m^2")]
        public float sstem_wt { get { return Variable("sstem_wt").ToSingle(); } }
        [Units("%")]
        public float ccs { get { return Variable("ccs").ToSingle(); } }
        [Description("Sugar green N for all parts")]
        [Units("g/m^2")]
        public float[] n_green { get { return Variable("n_green").ToSingleArray(); } }
        [Units("g/m^2")]
        public float plant_n_tot { get { return Variable("plant_n_tot").ToSingle(); } }
        [Units("g/m^2")]
        public float n_graze { get { return Variable("n_graze").ToSingle(); } }
        public float oxdef_photo { get { return Variable("oxdef_photo").ToSingle(); } }

        public float slai { get { return Variable("slai").ToSingle(); } }

        public float lai_sum { get { return Variable("lai_sum").ToSingle(); } }

        [Units("mj/m2")]
        public float radn_int { get { return Variable("radn_int").ToSingle(); } }

        /// <summary>
        /// Read with ToInt32, like daysaftersowing and active.
        /// </summary>
        [Description("Sugar Ratoon number")]
        public int ratoon_no { get { return Variable("ratoon_no").ToInt32(); } }

        /// <summary>
        /// plants is one of four read-write properties. The getter and setter both use the literal
        /// "plants", so any change to the name must be made in both places.
        /// </summary>
        public float plants
        {
            get { return Variable("plants").ToSingle(); }
            // No range check is done here. The float goes to Set as given, so 0 or a negative
            // number is passed on just the same.
            set { Variable("plants").Set(value); }
        }

        /// <summary>
        /// The three lodge_redn_ properties follow the same get/set pattern as plants, each under
        /// its own variable name.
        /// </summary>
        public float lodge_redn_photo
        {
            get { return Variable("lodge_redn_photo").ToSingle(); }
            set { Variable("lodge_redn_photo").Set(value); }
        }
        public float lodge_redn_sucrose
        {
            get { return Variable("lodge_redn_sucrose").ToSingle(); }
            set { Variable("lodge_redn_sucrose").Set(value); }
        }
        public float lodge_redn_green_leaf
        {
            get { return Variable("lodge_redn_green_leaf").ToSingle(); }
            set { Variable("lodge_redn_green_leaf").Set(value); }
        }
        [Description("Sugar lower limit")]
        [Units("mm")]
        public float[] ll_dep { get { return Variable("ll_dep").ToSingleArray(); } }
        [Units("g/g")]
        public float scmstf { get { return Variable("scmstf").ToSingle(); } }
        [Units("g/g")]
        public float scmst { get { return Variable("scmst").ToSingle(); } }
        [Description("Sugar root length density for each layer")]
        [Units("mm/mm3")]
        public float[] rlv { get { return Variable("rlv").ToSingleArray(); } }

        [Description("Sugar water stress factor on photosynthesis")]
        public float swdef_photo { get { return Variable("swdef_photo").ToSingle(); } }

        [Units("mm/mm3")]
        public float[] rlv_tot { get { return Variable("rlv_tot").ToSingleArray(); } }

        [Description("Sugar water stress factor on cell expansion")]
        public float swdef_expan { get { return Variable("swdef_expan").ToSingle(); } }
        public float swdef_stalk { get { return Variable("swdef_stalk").ToSingle(); } }

        [Description("Sugar water stress factor on phenology")]
        public float swdef_pheno { get { return Variable("swdef_pheno").ToSingle(); } }
        public float fasw { get { return Variable("fasw").ToSingle(); } }
        [Units("g/m^2")]
        public float leaf_wt2 { get { return Variable("leaf_wt2").ToSingle(); } }

        [Description("Sugar Nitrogen stress factor on photosynthesis")]
        public float nfact_photo { get { return Variable("nfact_photo").ToSingle(); } }

        [Description("Sugar Nitrogen stress factor on cell expansion")]
        public float nfact_expan { get { return Variable("nfact_expan").ToSingle(); } }

        [Units("g/m^2")]
        public float n_supply { get { return Variable("n_supply").ToSingle(); } }

        [Description("Sugar nitrogen demand")]
        [Units("g/m^2")]
        public float n_demand { get { return Variable("n_demand").ToSingle(); } }

        [Description("Sugar daily biomass production")]
        [Units("g/m^2")]
        public float dlt_dm { get { return Variable("dlt_dm").ToSingle(); } }
        [Units("g/m^2")]
        public float[] dlt_dm_detached { get { return Variable("dlt_dm_detached").ToSingleArray(); } }
        [Units("g/m^2")]
        public float dlt_dm_green { get { return Variable("dlt_dm_green").ToSingle(); } }
        [Units("g/m^2")]
        public float[] dlt_n_green { get { return Variable("dlt_n_green").ToSingleArray(); } }
        [Units("kg/ha")]
        public float n_uptake { get { return Variable("n_uptake").ToSingle(); } }
        [Units("g/m^2")]
        public float no3_tot { get { return Variable("no3_tot").ToSingle(); } }
        [Description("Sugar nitrate demand")]
        [Units("g/m^2")]
        public float no3_demand { get { return Variable("no3_demand").ToSingle(); } }
        [Units("g/m^2")]
        public float[] no3_uptake_pot { get { return Variable("no3_uptake_pot").ToSingleArray(); } }
        [Units("g/m^2")]
        public float[] no3_uptake { get { return Variable("no3_uptake").ToSingleArray(); } }
        [Units("g/m^2")]
        public float[] nh4_uptake_pot { get { return Variable("nh4_uptake_pot").ToSingleArray(); } }
        [Units("g/m^2")]
        public float[] nh4_uptake { get { return Variable("nh4_uptake").ToSingleArray(); } }

        [Description("Sugar crop demand for water (potential uptake)")]
        [Units("mm")]
        public float sw_demand { get { return Variable("sw_demand").ToSingle(); } }
        [Units("mm")]
        public float sw_demand_te { get { return Variable("sw_demand_te").ToSingle(); } }
        [Units("mm")]
        public float sw_uptake { get { return Variable("sw_uptake").ToSingle(); } }

        #region Events

        /// <summary>
        /// Event: Killing
        /// </summary>
        [Event]
        public event NullTypeDelegate killing;

        /// <summary>
        /// Event: Sowing
        /// </summary>
        [Event]
        public event NullTypeDelegate sowing;

        /// <summary>
        /// Event: Biomass removed
        /// </summary>
        [Event]
        public event BiomassRemovedDelegate BiomassRemoved;

        /// <summary>
        /// Event: Plant harvested
        /// </summary>
        [Event]
        public event NullTypeDelegate harvesting;


        /// <summary>
        /// Event: Incorporate fresh organic matter
        /// </summary>
        [Event]
        public event FOMLayerDelegate IncorpFOM;
        #endregion Events

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="_FullName">The full name of the component</param>
        /// <param name="_Comp">The component being wrapped</param>
        public Sugar(string _FullName, object _Comp)
            : base(_FullName, _Comp)
        {
        }

        /// <summary>
        /// Parameterless actions all share this shape. A new GenericType gets the DDML "&lt;type
        /// /&gt;", which declares a record with no fields, and is published under the action's
        /// event name.
        /// </summary>
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            // The event name is the fixed string "end_crop". Receivers see this string, not the
            // method name.
            Publish("end_crop", Data);
        }
        /// <summary>
        /// Publishes an empty record under "graze"; no quantity travels with it.
        /// </summary>
        public void Graze()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("graze", Data);
        }
        public void Harvest()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("harvest", Data);
        }
        /// <summary>
        /// The event name is "hill_up", with an underscore, unlike the method name.
        /// </summary>
        public void HillUp()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("hill_up", Data);
        }
        public void KillCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("kill_crop", Data);
        }
        public void Lodge()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("lodge", Data);
        }
        /// <summary>
        /// Create, Prepare and Process differ only in the event string: "create", "prepare" or
        /// "process".
        /// </summary>
        public void Create()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("create", Data);
        }
        public void Prepare()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("prepare", Data);
        }
        public void Process()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("process", Data);
        }
        /// <summary>
        /// Typed overload: the SowType object is published as is. There is no SetDDML call here,
        /// unlike the field-by-field overload below.
        /// </summary>
        public void Sow(SowType Data)
        {
            Publish("sow", Data);
        }
        /// <summary>
        /// Builds the sow record field by field. The Add calls must stay in the same order as the
        /// fields in the DDML string, because values carry no names and are matched by position.
        /// Swapping plants and sowing_depth, both DoubleType, would still publish without error but
        /// under the wrong names.
        /// </summary>
        public void Sow(string Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, string Establishment, string crop_class, string tiller_no_fertile, string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
        {
            GenericType Data = new GenericType();
            Data.Add(new StringType(Cultivar));
            Data.Add(new DoubleType(plants));
            Data.Add(new DoubleType(sowing_depth));
            Data.Add(new DoubleType(row_spacing));
            Data.Add(new DoubleType(SkipRow));
            Data.Add(new DoubleType(SkipPlant));
            Data.Add(new StringType(Establishment));
            Data.Add(new StringType(crop_class));
            Data.Add(new StringType(tiller_no_fertile));
            Data.Add(new StringType(Skip));
            Data.Add(new DoubleType(plants_pm));
            // Ratoon and sbdur are the only Int32Type values in this record. They line up with the
            // two integer4 fields in the DDML.
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            // The DDML is set after all seventeen values are added. It names each field and its
            // kind (string, double or integer4) in the same order as the Add calls.
            Data.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");

            // Both Sow overloads publish under "sow", so receivers get the same event name
            // whichever overload is used.
            Publish("sow", Data);
        }
        public void Sysinit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");

            Publish("sysinit", Data);
        }
        /// <summary>
        /// Builds a Time record from six values in the order the DDML lists them. The field
        /// descriptions give startsec and endsec as 0 to 86399 and the secpart fields as 0 to 1.
        /// This method does not check those ranges, so endsec = 86400, for example, is passed on as
        /// given.
        /// </summary>
        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
        {
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(startday));
            Data.Add(new Int32Type(startsec));
            Data.Add(new DoubleType(startsecpart));
            Data.Add(new Int32Type(endday));
            Data.Add(new Int32Type(endsec));
            Data.Add(new DoubleType(endsecpart));
            Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");

            Publish("tick", Data);
        }
        /// <summary>
        /// Typed overload of Tick: the TimeType object is published under "tick" without a local
        /// DDML.
        /// </summary>
        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }

        /// <summary>
        /// version, author and state are read as text, like stagename.
        /// </summary>
        public string version { get { return Variable("version").ToString(); } }

        public string author { get { return Variable("author").ToString(); } }
        public string state { get { return Variable("state").ToString(); } }

        /// <summary>
        /// Returned as the raw string. Callers comparing it must match the exact text the component
        /// sends.
        /// </summary>
        [Description("Sugar Crop status (dead,alive,out)")]
        public string crop_status { get { return Variable("crop_status").ToString(); } }

        [Description("Sugar total above-ground biomass (green + trash)")]
        [Units("g/m^2")]
        public float biomass { get { return Variable("biomass").ToSingle(); } }

        [Description("Sugar total N in biomass (green + trash)")]
        [Units("g/m^2")]
        public float biomass_n { get { return Variable("biomass_n").ToSingle(); } }

        /// <summary>
        /// active is read as an Int32, not a bool, so callers get a number and must decide which
        /// values count as on.
        /// </summary>
        public int active { get { return Variable("active").ToInt32(); } }

        /// <summary>
        /// name, type and croptype are plain string reads through Variable.
        /// </summary>
        public string name { get { return Variable("name").ToString(); } }

        public string type { get { return Variable("type").ToString(); } }
        public string croptype { get { return Variable("croptype").ToString(); } }

        [Description("Sugar green biomass")]
        [Units("g/m^2")]
        public float green_biomass { get { return Variable("green_biomass").ToSingle(); } }

        [Description("Sugar cabbage weight")]
        [Units("g/m^2")]
        public float cabbage_wt { get { return Variable("cabbage_wt").ToSingle(); } }

    }
}
