/*
 * Wraps a simulation component of type Ozcot so other C# code can read its outputs and send it
 * events. Each read-only property asks the base Component for the named variable on every get. It
 * then converts the result to an int, float, float array, bool or string, so nothing is cached
 * here. Each action method builds a message and hands it, with an event name, to Publish. The
 * no-argument methods send an empty DDML type, while Newmet, Sow and Tick each have one overload
 * that forwards a ready-made typed object and one that assembles a GenericType field by field.
 */
using ModelFramework;

namespace ModelFramework
{
    [ComponentType("Ozcot")]
    public class Cotton : Component
    {
        /// <summary>
        /// Passes both arguments straight to Component and does nothing else; the wrapper keeps no
        /// fields of its own, so every value below comes from a Variable lookup at the moment it is
        /// read.
        /// </summary>
        public Cotton(string _FullName, object _Comp) : base(_FullName,_Comp)
        { }
        /// <summary>
        /// Every property in this block follows the same pattern: one Variable call per get,
        /// followed by a conversion, so reading the same property twice performs two separate
        /// lookups.
        /// </summary>
        public int active { get { return (Variable("active")).ToInt32(); } }
        /// <summary>
        /// Units only annotate the value; the getter applies no unit conversion, so alint comes
        /// back exactly as ToSingle yields it.
        /// </summary>
        [Units("kg/ha")]
        public float alint { get { return (Variable("alint")).ToSingle(); } }
        /// <summary>
        /// String outputs go through ToString rather than a typed converter, but otherwise follow
        /// the same lookup-per-read pattern.
        /// </summary>
        public string author { get { return Variable("author").ToString(); } }
        [Units("kg/ha")]
        public float availn { get { return (Variable("availn")).ToSingle(); } }
        public float bload { get { return (Variable("bload")).ToSingle(); } }
        [Units("g/boll")]
        public float bolls_sc { get { return (Variable("bolls_sc")).ToSingle(); } }
        [Units("1/m2")]
        public float bollz { get { return (Variable("bollz")).ToSingle(); } }
        public float carcap_c { get { return (Variable("carcap_c")).ToSingle(); } }
        public float carcap_n { get { return (Variable("carcap_n")).ToSingle(); } }
        public float cover_green { get { return (Variable("cover_green")).ToSingle(); } }
        public float cover_tot { get { return (Variable("cover_tot")).ToSingle(); } }
        public string crop_type { get { return Variable("crop_type").ToString(); } }
        [Units("days")]
        public int das { get { return (Variable("das")).ToInt32(); } }
        [Units("kg/ha")]
        public float dm { get { return (Variable("dm")).ToSingle(); } }
        [Units("kg/ha")]
        public float dw_boll { get { return (Variable("dw_boll")).ToSingle(); } }
        [Units("kg/ha")]
        public float dw_leaf { get { return (Variable("dw_leaf")).ToSingle(); } }
        [Units("kg/ha")]
        public float dw_root { get { return (Variable("dw_root")).ToSingle(); } }
        [Units("kg/ha")]
        public float dw_stem { get { return (Variable("dw_stem")).ToSingle(); } }
        [Units("cm")]
        public float evap_plant { get { return (Variable("evap_plant")).ToSingle(); } }
        public float evap_pot { get { return (Variable("evap_pot")).ToSingle(); } }
        [Units("cm")]
        public float evap_soil { get { return (Variable("evap_soil")).ToSingle(); } }
        public float fnstrs { get { return (Variable("fnstrs")).ToSingle(); } }
        [Units("1/m2")]
        public float[] fru_no_cat { get { return Variable("fru_no_cat").ToSingleArray(); } }
        [Units("kg/ha")]
        public float frudw { get { return (Variable("frudw")).ToSingle(); } }
        [Units("kg/ha")]
        public float frudw_shed { get { return (Variable("frudw_shed")).ToSingle(); } }
        [Units("kg/ha")]
        public float frudw_tot { get { return (Variable("frudw_tot")).ToSingle(); } }
        [Units("kg/ha")]
        public float frun { get { return (Variable("frun")).ToSingle(); } }
        [Units("mm")]
        public float height { get { return (Variable("height")).ToSingle(); } }
        /// <summary>
        /// The unit tag here is "das", the same text as the das property's name rather than a
        /// physical unit; keep it as it stands.
        /// </summary>
        [Units("das")]
        public int i_def { get { return (Variable("i_def")).ToInt32(); } }
        [Units("das")]
        public int i_def2 { get { return (Variable("i_def2")).ToInt32(); } }
        [Units("m^2/m^2")]
        public float lai { get { return (Variable("lai")).ToSingle(); } }
        [Units("m2/m2")]
        public float lai_max { get { return (Variable("lai_max")).ToSingle(); } }
        /// <summary>
        /// Unlike the mass outputs tagged kg/ha, lint_yield and yield are tagged bales/ha, so do
        /// not sum them with the kg/ha values without converting.
        /// </summary>
        [Units("bales/ha")]
        public float lint_yield { get { return (Variable("lint_yield")).ToSingle(); } }
        [Units("kg/ha")]
        public float n_uptake { get { return (Variable("n_uptake")).ToSingle(); } }
        public string name { get { return Variable("name").ToString(); } }
        [Units("kg/ha")]
        public float openwt { get { return (Variable("openwt")).ToSingle(); } }
        [Units("1/m2")]
        public float openz { get { return (Variable("openz")).ToSingle(); } }
        /// <summary>
        /// Converted with ToBoolean; ozcot_status beside it stays an integer code.
        /// </summary>
        public bool ozcot_crop_in { get { return (Variable("ozcot_crop_in")).ToBoolean(); } }
        public int ozcot_status { get { return (Variable("ozcot_status")).ToInt32(); } }
        [Units("cm")]
        public float rtdep { get { return (Variable("rtdep")).ToSingle(); } }
        public float s_bed_mi { get { return (Variable("s_bed_mi")).ToSingle(); } }
        [Units("1/m2")]
        public float sites { get { return (Variable("sites")).ToSingle(); } }
        public float smi { get { return (Variable("smi")).ToSingle(); } }
        [Units("1/m2")]
        public float squarz { get { return (Variable("squarz")).ToSingle(); } }
        [Units("1/m2")]
        public float squarz_max { get { return (Variable("squarz_max")).ToSingle(); } }
        public string state { get { return Variable("state").ToString(); } }
        [Units("oCd")]
        public float sumdd { get { return (Variable("sumdd")).ToSingle(); } }
        [Units("kg/ha")]
        public float totnup { get { return (Variable("totnup")).ToSingle(); } }
        [Units("kg/ha")]
        public float tsnh4 { get { return (Variable("tsnh4")).ToSingle(); } }
        [Units("kg/ha")]
        public float tsno3 { get { return (Variable("tsno3")).ToSingle(); } }
        public string type { get { return Variable("type").ToString(); } }
        [Units("kg/ha")]
        public float uptakn { get { return (Variable("uptakn")).ToSingle(); } }
        public string version { get { return Variable("version").ToString(); } }
        public float vnstrs { get { return (Variable("vnstrs")).ToSingle(); } }
        public float wli { get { return (Variable("wli")).ToSingle(); } }
        [Units("bales/ha")]
        public float yield { get { return (Variable("yield")).ToSingle(); } }
        [Units("kg/ha")]
        public float ysnh4 { get { return (Variable("ysnh4")).ToSingle(); } }
        [Units("kg/ha")]
        public float ysno3 { get { return (Variable("ysno3")).ToSingle(); } }
        /// <summary>
        /// Sends "create" with an empty DDML type, so receivers get only the event name and no data
        /// fields; EndCrop, EndRun, Harvest, KillCrop, Post, Prepare, Process and Sysinit use the
        /// same shape with their own names.
        /// </summary>
        public void Create()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("create", Data);
        }
        /// <summary>
        /// Unlike harvesting and sowing, which use NullTypeDelegate, this event carries an
        /// ApsimVariantDelegate, so its handlers receive a variant payload.
        /// </summary>
        [Event]
        public event ApsimVariantDelegate crop_chopped;
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("end_crop", Data);
        }
        public void EndRun()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("end_run", Data);
        }
        public void Harvest()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("harvest", Data);
        }
        [Event]
        public event NullTypeDelegate harvesting;
        [Event]
        public event FOMLayerDelegate IncorpFOM;
        public void KillCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("kill_crop", Data);
        }
        /// <summary>
        /// Forwards the caller's NewMetType unchanged; use this overload when the data is already
        /// in typed form.
        /// </summary>
        public void Newmet(NewMetType Data)
        {
            Publish("newmet", Data);
        }
        /// <summary>
        /// Builds the same "newmet" message from loose values instead of a NewMetType.
        /// </summary>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            GenericType Data = new GenericType();
            // Values are added in the same order as the fields listed in the DDML below (today,
            // radn, maxt, mint, rain, vp); if either list changes, the other must change with it.
            Data.Add(new DoubleType(today));
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The lower and upper bounds are only declared in the type description; this method
            // never checks them, so for example radn = 60 is still added and published.
            Data.SetDDML(@"<type typename=""NewMet"">
    <field name=""today"" kind=""double""/>
    <field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2""/>
    <field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC""/>
    <field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC""/>
    <field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm""/>
    <field name=""vp"" kind=""single"" unit=""hPa""/>
  </type>");
            // Both Newmet overloads publish under the same event name, so receivers cannot tell
            // which overload produced the message.
            Publish("newmet", Data);
        }
        public void Post()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("post", Data);
        }
        public void Prepare()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("prepare", Data);
        }
        public void Process()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("process", Data);
        }
        /// <summary>
        /// Forwards a ready-made SowType under "sow" without inspecting it.
        /// </summary>
        public void Sow(SowType Data)
        {
            Publish("sow", Data);
        }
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
            // Ratoon and sbdur are the only Int32Type fields, matching the two integer4 entries in
            // the DDML; passing them as doubles would break that match.
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            // Field names and kinds here must line up one-for-one with the Add calls above,
            // including the position of each string, double and integer.
            Data.SetDDML(@"<type typename=""Sow"">
    <field name=""Cultivar"" kind=""string""/>
    <field name=""plants"" kind=""double""/>
    <field name=""sowing_depth"" kind=""double""/>
    <field name=""row_spacing"" kind=""double""/>
    <field name=""SkipRow"" kind=""double""/>
    <field name=""SkipPlant"" kind=""double""/>
    <field name=""Establishment"" kind=""string""/>
    <field name=""crop_class"" kind=""string""/>
    <field name=""tiller_no_fertile"" kind=""string""/>
    <field name=""Skip"" kind=""string""/>
    <field name=""plants_pm"" kind=""double""/>
    <field name=""Ratoon"" kind=""integer4""/>
    <field name=""sbdur"" kind=""integer4""/>
    <field name=""nplh"" kind=""double""/>
    <field name=""nh"" kind=""double""/>
    <field name=""nplsb"" kind=""double""/>
    <field name=""nplds"" kind=""double""/>
  </type>");
            Publish("sow", Data);
        }
        [Event]
        public event NullTypeDelegate sowing;
        public void Sysinit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("sysinit", Data);
        }
        /// <summary>
        /// Forwards a ready-made TimeType under "tick".
        /// </summary>
        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }
        /// <summary>
        /// Builds a Time message from a start and an end, each given as a day number, seconds past
        /// midnight and a fraction of a second.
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
            // The descriptions give ranges (0 to 86399 for seconds, 0 to 1 for the fraction), but
            // nothing here checks them; startsec = 90000 would be added and published as is.
            Data.SetDDML(@"<type typename=""Time"">
    <field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep""/>
    <field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)""/>
    <field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)""/>
    <field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep""/>
    <field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)""/>
    <field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)""/>
  </type>");
            // Published under the same "tick" name as the typed overload, so either form reaches
            // the same receivers.
            Publish("tick", Data);
        }
    }
}
