/*
 * Gives typed C# access to a simulation component registered as type SWIM2, covering soil water,
 * solutes, surface conditions and timing. Each property getter asks the base Component for the
 * variable of the same name through Variable and converts it to the declared C# type on every
 * read; only flow and sw also write back, through Set. The methods publish named events to the
 * component, and most of them send an empty payload described by the DDML "<type />". NewSolute
 * and Tick each have one overload that forwards a ready-made data object and one that builds the
 * payload field by field. Apart from the strings passed to the constructor, this class keeps no
 * state of its own.
 */
using System.Linq;
using ModelFramework;
using System.Diagnostics;


namespace ModelFramework
{
    /// <summary>
    /// The ComponentType attribute ties this class to the component type string "SWIM2", so that
    /// string has to match the type name of the component being wrapped.
    /// </summary>
    [ComponentType("SWIM2")]
    public class SWIM2ui2 : Component
    {
        /// <summary>
        /// Both arguments go straight to the Component base; this class keeps no copy of them and
        /// does nothing more when it is built.
        /// </summary>
        public SWIM2ui2(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// Read through ToInt32, so the value arrives as an integer and not as a flag. Like the
        /// string properties author, name, state, type and version, it has no Description or Units
        /// attribute.
        /// </summary>
        public int active
        {
            get {
                return Variable("active").ToInt32();
            }
        }
        public string author
        {
            get
            {
                // Converted with ToString, so the result is whatever text the component reports
                // for this variable.
                return Variable("author").ToString();
            }
        }
        /// <summary>
        /// This is a per-layer array read as float[] through ToSingleArray, like dlayer, dul, ll15,
        /// sat, sw and swf, while the other arrays here are double[]. Code that combines the two
        /// kinds needs an explicit conversion.
        /// </summary>
        [Description("Bulk density")]
        [Units("g/cm^3")]
        public float[] bd
        {
            get
            {
                return Variable("bd").ToSingleArray();
            }
        }
        /// <summary>
        /// This is a single double, and like most scalars here its unit is mm of water.
        /// </summary>
        [Description("Bypass flow amount")]
        [Units("mm")]
        public double bypass
        {
            get
            {
                return Variable("bypass").ToDouble();
            }
        }
        /// <summary>
        /// Has the same units (ug/g) as conc_water_x, so the adsorbed and dissolved concentrations
        /// can be compared directly. The "x" stands for whichever solute the description lists.
        /// </summary>
        [Description("Concentration of x (no3, urea, etc) adsorbed")]
        [Units("ug/g")]
        public double[] conc_adsorb_x
        {
            get
            {
                return Variable("conc_adsorb_x").ToDoubleArray();
            }
        }
        [Description("Concentration of x (no3, urea, etc) in the soil solution")]
        [Units("ug/g")]
        public double[] conc_water_x
        {
            get
            {
                return Variable("conc_water_x").ToDoubleArray();
            }
        }
        /// <summary>
        /// The unit here is cm, unlike the layer thicknesses and water amounts in this class, which
        /// use mm.
        /// </summary>
        [Description("Dispersion coefficient for solute x (no3, urea, etc)")]
        [Units("cm")]
        public double[] dis_x
        {
            get
            {
                return Variable("dis_x").ToDoubleArray();
            }
        }
        /// <summary>
        /// Layer thicknesses in mm. The other per-layer arrays describe the same layers.
        /// </summary>
        [Description("Thickness of profile layer")]
        [Units("mm")]
        public float[] dlayer
        {
            get
            {
                return Variable("dlayer").ToSingleArray();
            }
        }
        /// <summary>
        /// This amount covers a single timestep of length dt and not a whole day, unlike eo and
        /// eos.
        /// </summary>
        [Description("Rain amount for each timestep")]
        [Units("mm")]
        public double dr
        {
            get
            {
                return Variable("dr").ToDouble();
            }
        }
        [Description("Drainage amount at bottom of soil profile")]
        [Units("mm")]
        public double drain
        {
            get
            {
                return Variable("drain").ToDouble();
            }
        }
        /// <summary>
        /// Given in minutes. For comparison with per-hour quantities such as scon or hyd_cond, a dt
        /// of 15 gives 15 / 60 = 0.25 h.
        /// </summary>
        [Description("SWIM timestep")]
        [Units("min")]
        public double dt
        {
            get
            {
                return Variable("dt").ToDouble();
            }
        }
        /// <summary>
        /// Expressed as a fraction (mm/mm), while dul_dep gives the same limit in mm. The
        /// ll15/ll15_dep and sat/sat_dep pairs follow the same pattern.
        /// </summary>
        [Description("Drained Upper Limit")]
        [Units("mm/mm")]
        public float[] dul
        {
            get
            {
                return Variable("dul").ToSingleArray();
            }
        }
        [Description("Drained Upper Limit")]
        [Units("mm")]
        public float[] dul_dep
        {
            get
            {
                return Variable("dul_dep").ToSingleArray();
            }
        }
        /// <summary>
        /// Both eo and eos are daily potentials in mm. The description separates evapotranspiration
        /// (eo) from evaporation (eos), and es is the actual evaporation.
        /// </summary>
        [Description("Potential daily evapotranspiration")]
        [Units("mm")]
        public double eo
        {
            get
            {
                return Variable("eo").ToDouble();
            }
        }
        [Description("Potential daily evaporation")]
        [Units("mm")]
        public double eos
        {
            get
            {
                return Variable("eos").ToDouble();
            }
        }
        [Description("Water evaporation amount")]
        [Units("mm")]
        public double es
        {
            get
            {
                return Variable("es").ToDouble();
            }
        }
        /// <summary>
        /// The exchange factor (exco_x) and the exponent (fip_x) are both per-solute arrays of
        /// doubles. fip_x has no unit attribute.
        /// </summary>
        [Description("Freundlich exchange factor for solute x (no3, urea, etc)")]
        [Units("g/cm^3")]
        public double[] exco_x
        {
            get
            {
                return Variable("exco_x").ToDoubleArray();
            }
        }
        [Description("Freundlich exponent factor for solute x (no3, urea, etc)")]
        public double[] fip_x
        {
            get
            {
                return Variable("fip_x").ToDoubleArray();
            }
        }
        /// <summary>
        /// This is one of only two properties with a setter, and it has no Description or Units
        /// attribute. Each get fetches the array from the component again.
        /// </summary>
        public double[] flow
        {
            get
            {
                return Variable("flow").ToDoubleArray();
            }
            set
            {
                // Sends the whole array through Set. Changes reach the component only when an
                // array is assigned here.
                Variable("flow").Set(value);
            }
        }
        /// <summary>
        /// The unit attribute reads "mm or kg/ha": it is mm when x is water and kg/ha for a solute,
        /// so callers must know which x applies.
        /// </summary>
        [Description("Flow of x (water, no3, urea, etc) from each layer")]
        [Units("mm or kg/ha")]
        public double[] flow_x
        {
            get
            {
                return Variable("flow_x").ToDoubleArray();
            }
        }
        [Description("Minimum water storage at surface")]
        [Units("mm")]
        public double hmin
        {
            get
            {
                return Variable("hmin").ToDouble();
            }
        }
        /// <summary>
        /// Given in mm/h, while Ks is given in mm/d.
        /// </summary>
        [Description("Soil hydraulic conductivity")]
        [Units("mm/h")]
        public double[] hyd_cond
        {
            get
            {
                return Variable("hyd_cond").ToDoubleArray();
            }
        }
        [Description("Water infiltration amount")]
        [Units("mm")]
        public double infiltration
        {
            get
            {
                return Variable("infiltration").ToDouble();
            }
        }
        /// <summary>
        /// Saturated conductivity is per day here. To compare it with hyd_cond, divide by 24; for
        /// example 48 mm/d becomes 2 mm/h.
        /// </summary>
        [Description("Saturated soil hydraulic conductivity")]
        [Units("mm/d")]
        public double[] Ks
        {
            get
            {
                return Variable("Ks").ToDoubleArray();
            }
        }
        [Description("Amount of x (no3, urea, etc) leached at bottom of profile")]
        [Units("kg/ha")]
        public double leach_x
        {
            get
            {
                return Variable("leach_x").ToDouble();
            }
        }
        [Description("15 bar Lower Limit")]
        [Units("mm/mm")]
        public float[] ll15
        {
            get
            {
                return Variable("ll15").ToSingleArray();
            }
        }
        [Description("15 bar Lower Limit")]
        [Units("mm")]
        public float[] ll15_dep
        {
            get
            {
                return Variable("ll15_dep").ToSingleArray();
            }
        }
        public string name
        {
            get
            {
                return Variable("name").ToString();
            }
        }
        /// <summary>
        /// Has no Units attribute, unlike psi, which is given in cm.
        /// </summary>
        [Description("Modified psi function")]
        public double[] p
        {
            get
            {
                return Variable("p").ToDoubleArray();
            }
        }
        [Description("Water amount ponding")]
        [Units("mm")]
        public double pond
        {
            get
            {
                return Variable("pond").ToDouble();
            }
        }
        [Description("Amount of x (no3, urea, etc) in ponded water")]
        [Units("kg/ha")]
        public double pond_x
        {
            get
            {
                return Variable("pond_x").ToDouble();
            }
        }
        /// <summary>
        /// Soil water potential, given in cm like psix.
        /// </summary>
        [Description("Soil water potential")]
        [Units("cm")]
        public double[] psi
        {
            get
            {
                return Variable("psi").ToDoubleArray();
            }
        }
        [Description("Xylem water potential")]
        [Units("cm")]
        public double[] psix
        {
            get
            {
                return Variable("psix").ToDoubleArray();
            }
        }
        [Description("Water runoff amount")]
        [Units("mm")]
        public double runoff
        {
            get
            {
                return Variable("runoff").ToDouble();
            }
        }
        /// <summary>
        /// Unit range 0-1, so this is a fraction and not a percentage.
        /// </summary>
        [Description("Soil surface albedo")]
        [Units("0-1")]
        public double salb
        {
            get
            {
                return Variable("salb").ToDouble();
            }
        }
        [Description("Saturated water content")]
        [Units("mm/mm")]
        public float[] sat
        {
            get
            {
                return Variable("sat").ToSingleArray();
            }
        }
        [Description("Saturated water content")]
        [Units("mm")]
        public float[] sat_dep
        {
            get
            {
                return Variable("sat_dep").ToSingleArray();
            }
        }
        /// <summary>
        /// scon, scon_max and scon_min all use the unit /h. The Description attributes give the
        /// latter two as the maximum and minimum surface conductance.
        /// </summary>
        [Description("Surface water conductance")]
        [Units("/h")]
        public double scon
        {
            get
            {
                return Variable("scon").ToDouble();
            }
        }
        [Description("Maximum surface conductance")]
        [Units("/h")]
        public double scon_max
        {
            get
            {
                return Variable("scon_max").ToDouble();
            }
        }
        [Description("Minimum surface conductance")]
        [Units("/h")]
        public double scon_min
        {
            get
            {
                return Variable("scon_min").ToDouble();
            }
        }
        public string state
        {
            get
            {
                return Variable("state").ToString();
            }
        }
        [Description("Sub-surface water drainage")]
        [Units("mm")]
        public double subsurface_drain
        {
            get
            {
                return Variable("subsurface_drain").ToDouble();
            }
        }
        [Description("Amount of x (no3, urea, etc) leached through drains")]
        [Units("kg/ha")]
        public double subsurface_drain_x
        {
            get
            {
                return Variable("subsurface_drain_x").ToDouble();
            }
        }
        /// <summary>
        /// The second read-write property, with no Description or Units. It is read as float[] and
        /// written with the same array through Set, while sw_dep gives the soil water in mm.
        /// </summary>
        public float[] sw
        {
            get
            {
                return Variable("sw").ToSingleArray();
            }
            set
            {
                Variable("sw").Set(value);
            }
        }
        [Description("Soil water content")]
        [Units("mm")]
        public float[] sw_dep
        {
            get
            {
                return Variable("sw_dep").ToSingleArray();
            }
        }
        /// <summary>
        /// Has no unit attribute; the description calls it the space weighting factor for water.
        /// </summary>
        [Description("Space weighting factor, water")]
        public float[] swf
        {
            get
            {
                return Variable("swf").ToSingleArray();
            }
        }
        public string type
        {
            get
            {
                return Variable("type").ToString();
            }
        }
        public string version
        {
            get
            {
                return Variable("version").ToString();
            }
        }
        /// <summary>
        /// Given as a depth in mm.
        /// </summary>
        [Description("Water table depth")]
        [Units("mm")]
        public double water_table
        {
            get
            {
                return Variable("water_table").ToDouble();
            }
        }
        /// <summary>
        /// Despite its short name, the description gives this as the total water amount in the soil
        /// in mm.
        /// </summary>
        [Description("Water amount in the soil")]
        [Units("mm")]
        public double wp
        {
            get
            {
                return Variable("wp").ToDouble();
            }
        }
        
        /// <summary>
        /// Every parameterless publishing method in this class follows the same pattern: it builds
        /// a new GenericType, marks it with an empty DDML type and publishes it under a lowercase
        /// event name. Here that name is "create".
        /// </summary>
        public  void Create ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            // The DDML "<type />" declares no fields, so the event carries no data besides its
            // name.
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("create", MyPublishDataTypeType);
        }
        
        public  void EndRun ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("end_run", MyPublishDataTypeType);
        }
        
        public  void Irrigated ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("irrigated", MyPublishDataTypeType);
        }
        /// <summary>
        /// Events marked with [Event] are declared here, but nothing in this class raises them.
        /// Their payloads follow the named delegate types.
        /// </summary>
        [Event] public event NewProfileDelegate new_profile;

        /// <summary>
        /// Sends an already-filled NewSoluteType unchanged under the same "new_solute" name as the
        /// overload below.
        /// </summary>
        public void NewSolute (NewSoluteType Data)
        {
            Publish("new_solute", Data);
        }

        /// <summary>
        /// Builds the NewSolute payload from its parts: sender_id first, then the solute names.
        /// </summary>
        public void NewSolute (int sender_id, string[] solutes)
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.Add(new Int32Type(sender_id));
            MyPublishDataTypeType.Add(new StringArrayType(solutes));
            // The fields in this DDML appear in the same order as the Add calls above. The added
            // values carry no names of their own, so reordering either side alone would pair
            // values with the wrong fields.
            MyPublishDataTypeType.SetDDML("<type typename=\"NewSolute\"><field name=\"sender_id\" kind=\"integer4\" /><field name=\"solutes\" kind=\"string\" array=\"T\" /></type>");
            Publish("new_solute", MyPublishDataTypeType);
        }
        /// <summary>
        /// Like the other [Event] members, this is only declared here and typed by its named
        /// delegate.
        /// </summary>
        [Event] public event NitrogenChangedDelegate NitrogenChanged;
        
        public  void Post ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("post", MyPublishDataTypeType);
        }
        /// <summary>
        /// The pre and post timestep events, like swim_timestep_preparation and
        /// WaterUptakesCalculated, use NullTypeDelegate. Nothing in this class raises them.
        /// </summary>
        [Event] public event NullTypeDelegate post_swim_timestep;
        [Event] public event NullTypeDelegate pre_swim_timestep;
        
        public  void Prenewmet ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("prenewmet", MyPublishDataTypeType);
        }
        
        public  void Prepare ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("prepare", MyPublishDataTypeType);
        }
        
        public  void Process ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("process", MyPublishDataTypeType);
        }
        
        public  void Reset ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("reset", MyPublishDataTypeType);
        }
        [Event] public event RunoffEventDelegate RunoffEvent;
        
        public  void Subsurfaceflow ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("subsurfaceflow", MyPublishDataTypeType);
        }
        
        public  void SumReport ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("sum_report", MyPublishDataTypeType);
        }
        [Event] public event NullTypeDelegate swim_timestep_preparation;
        
        public  void Sysinit ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("sysinit", MyPublishDataTypeType);
        }

        /// <summary>
        /// Forwards a ready TimeType under "tick", with the same event name as the six-argument
        /// overload.
        /// </summary>
        public  void Tick (TimeType Data)
        {
            Publish("tick", Data);
        }

        /// <summary>
        /// Builds the Time payload in a fixed order: the start day, second and fraction of a
        /// second, then the same three for the end.
        /// </summary>
        public void Tick (int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.Add(new Int32Type(startday));
            MyPublishDataTypeType.Add(new Int32Type(startsec));
            MyPublishDataTypeType.Add(new DoubleType(startsecpart));
            MyPublishDataTypeType.Add(new Int32Type(endday));
            MyPublishDataTypeType.Add(new Int32Type(endsec));
            MyPublishDataTypeType.Add(new DoubleType(endsecpart));
            // The field descriptions set the ranges: seconds past midnight from 0 to 86399 and
            // fractions from 0 to 1. For example, a timestep that starts at 06:00 has a startsec
            // of 6 × 3600 = 21600.
            MyPublishDataTypeType.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
            Publish("tick", MyPublishDataTypeType);
        }
        
        /// <summary>
        /// Publishes "tillage" with no payload, so this call carries no tillage details.
        /// </summary>
        public  void Tillage ()
        {
            GenericType MyPublishDataTypeType = new GenericType();
            MyPublishDataTypeType.SetDDML("<type />");
            Publish("tillage", MyPublishDataTypeType);
        }
        /// <summary>
        /// The last declared event; like the others it is typed by NullTypeDelegate and is not
        /// raised within this class.
        /// </summary>
        [Event] public event NullTypeDelegate WaterUptakesCalculated;
    }

}
