namespace ModelFramework
{
    public partial class SweetSorghum : Component
    {
        /// <summary>
        /// Hands the full name and the companion object straight to the Component base constructor;
        /// this class does no other setup of its own.
        /// </summary>
        public SweetSorghum(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// Packs all seventeen sowing arguments into one GenericType message and publishes it under
        /// the lowercase name "sow". Callers pass every field positionally, so arguments of the
        /// same type, such as the string fields or the trailing doubles nplh, nh, nplsb and nplds,
        /// can be swapped without any compile error.
        /// </summary>
        public void Sow(string Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, string Establishment, string crop_class, string tiller_no_fertile, string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
        {
            // Values are added in exactly the order the field elements appear in the SetDDML
            // description below. Adding, removing or reordering a parameter means changing both
            // the Add sequence and the description together.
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
            // C# int values are wrapped in Int32Type and declared with kind "integer4" in the
            // description, while doubles use DoubleType and kind "double". For example, Ratoon = 1
            // becomes an Int32Type holding 1.
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            // Describes the message as a type named "Sow" with one field per Add call above. Each
            // field name and kind matches its argument: seven entries, counted from Cultivar, are
            // strings or doubles before plants_pm, and Ratoon and sbdur are the two integer4
            // fields.
            Data.SetDDML(@"<type typename=""Sow""><field name=""Cultivar"" kind=""string"" /><field name=""plants"" kind=""double"" /><field name=""sowing_depth"" kind=""double"" /><field name=""row_spacing"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /><field name=""Establishment"" kind=""string"" /><field name=""crop_class"" kind=""string"" /><field name=""tiller_no_fertile"" kind=""string"" /><field name=""Skip"" kind=""string"" /><field name=""plants_pm"" kind=""double"" /><field name=""Ratoon"" kind=""integer4"" /><field name=""sbdur"" kind=""integer4"" /><field name=""nplh"" kind=""double"" /><field name=""nh"" kind=""double"" /><field name=""nplsb"" kind=""double"" /><field name=""nplds"" kind=""double"" /></type>");
            // The published name "sow" is lowercase and differs from the method name, so
            // subscribers must match this exact string.
            Publish("sow", Data);
        }

        /// <summary>
        /// Backing delegate for the sowing event; the custom accessors below store every subscriber
        /// here.
        /// </summary>
        private NullTypeDelegate wg;
        [Event]
        public event NullTypeDelegate sowing
        {
            // Delegate combination appends the handler, so adding the same handler twice registers
            // it twice. Removing a handler that was never added leaves wg unchanged.
            add { wg += value; }
            remove { wg -= value; }
        }

        /// <summary>
        /// Publishes a ready-made TimeType as "tick" without building a GenericType, so no
        /// description is attached here.
        /// </summary>
        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }

        /// <summary>
        /// Builds the same "tick" message from six loose values instead of a TimeType, using the
        /// "Time" description so receivers see named fields.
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
            // The ranges in the descriptions are not checked by this code. For example, a step
            // starting at noon would pass startsec = 43200 and startsecpart = 0.0, and a value
            // outside 0-86399 would be published unchanged.
            Data.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
            Publish("tick", Data);
        }
    }
    /// <summary>
    /// Tags the class with the component type string "SWIM2". The class itself publishes named
    /// messages and reads or writes named variables through the Component base.
    /// </summary>
    [ComponentType("SWIM2")]
    public class SWIM2 : Component
    {
        /// <summary>
        /// Declared as a field-like event marked with the Event attribute, so handlers attach
        /// through the default add and remove accessors.
        /// </summary>
        [Event] public event NewProfileDelegate new_profile;
        public void NewSolute(NewSoluteType Data)
        {
            Publish("new_solute", Data);
        }

        /// <summary>
        /// Sends sender_id as an integer4 followed by the solute names as a string array; the
        /// array="T" flag in the description marks solutes as a sequence rather than a single
        /// string.
        /// </summary>
        public void NewSolute(int sender_id, string[] solutes)
        {
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(sender_id));
            // The whole string array is wrapped as one value, so an empty array still produces a
            // message with an empty solutes field.
            Data.Add(new StringArrayType(solutes));
            Data.SetDDML(@"<type typename=""NewSolute""><field name=""sender_id"" kind=""integer4"" /><field name=""solutes"" kind=""string"" array=""T"" /></type>");
            Publish("new_solute", Data);
        }

        [Event] public event NitrogenChangedDelegate NitrogenChanged;
        /// <summary>
        /// Like the other parameterless publishers in this class, it sends a GenericType with no
        /// fields and the empty description "&lt;type /&gt;", so only the message name carries
        /// meaning.
        /// </summary>
        public void Create()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("create", Data);
        }

        public void EndRun()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            // The underscore form "end_run" is the published name, not the method name EndRun, and
            // subscribers must use the underscored string.
            Publish("end_run", Data);
        }

        public void Irrigated()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("irrigated", Data);
        }

        public void Post()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("post", Data);
        }

        [Event] public event NullTypeDelegate post_swim_timestep;
        [Event] public event NullTypeDelegate pre_swim_timestep;
        public void Prenewmet()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("prenewmet", Data);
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

        public void Reset()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("reset", Data);
        }

        [Event] public event RunoffEventDelegate RunoffEvent;
        public void Subsurfaceflow()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("subsurfaceflow", Data);
        }

        public void SumReport()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            // Published as "sum_report", again with an underscore that the method name SumReport
            // does not show.
            Publish("sum_report", Data);
        }

        [Event] public event NullTypeDelegate swim_timestep_preparation;
        public void Sysinit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("sysinit", Data);
        }

        /// <summary>
        /// Same pass-through as the SweetSorghum overload: the TimeType is published as "tick" with
        /// no description added.
        /// </summary>
        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }

        /// <summary>
        /// Mirrors the SweetSorghum Tick overload field for field, so both components publish
        /// "tick" messages with an identical "Time" layout.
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
            Data.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
            Publish("tick", Data);
        }

        public void Tillage()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("tillage", Data);
        }

        [Event] public event NullTypeDelegate WaterUptakesCalculated;

        /// <summary>
        /// The constructor arguments go unchanged to Component; every property below reads its
        /// value through the base Variable lookup on demand rather than caching it.
        /// </summary>
        public SWIM2(string _FullName, object _Comp) : base (_FullName, _Comp) { }
        /// <summary>
        /// Each getter calls Variable with a literal name and converts the result, so the string
        /// must match the published variable name exactly. A property renamed in C# keeps working
        /// only if the literal is left unchanged.
        /// </summary>
        public int active { get { return Variable("active").ToInt32(); } }
        public string author { get { return Variable("author").ToString(); } }
        [Units("g/cm^3")][Description("Bulk density")] public float[] bd { get { return Variable("bd").ToSingleArray(); } }
        [Units("mm")][Description("Bypass flow amount")] public double bypass { get { return Variable("bypass").ToDouble(); } }
        [Description("Concentration of x (no3, urea, etc) adsorbed")][Units("ug/g")] public double[] conc_adsorb_x { get { return Variable("conc_adsorb_x").ToDoubleArray(); } }
        [Units("ug/g")][Description("Concentration of x (no3, urea, etc) in the soil solution")] public double[] conc_water_x { get { return Variable("conc_water_x").ToDoubleArray(); } }
        [Description("Dispersion coefficient for solute x (no3, urea, etc)")][Units("cm")] public double[] dis_x { get { return Variable("dis_x").ToDoubleArray(); } }
        [Description("Thickness of profile layer")][Units("mm")] public float[] dlayer { get { return Variable("dlayer").ToSingleArray(); } }
        [Units("mm")][Description("Rain amount for each timestep")] public double dr { get { return Variable("dr").ToDouble(); } }
        [Description("Drainage amount at bottom of soil profile")][Units("mm")] public double drain { get { return Variable("drain").ToDouble(); } }
        [Description("SWIM timestep")][Units("min")] public double dt { get { return Variable("dt").ToDouble(); } }
        [Units("mm/mm")][Description("Drained Upper Limit")] public float[] dul { get { return Variable("dul").ToSingleArray(); } }
        [Description("Drained Upper Limit")][Units("mm")] public float[] dul_dep { get { return Variable("dul_dep").ToSingleArray(); } }
        [Description("Potential daily evapotranspiration")][Units("mm")] public double eo { get { return Variable("eo").ToDouble(); } }
        [Units("mm")][Description("Potential daily evaporation")] public double eos { get { return Variable("eos").ToDouble(); } }
        [Units("mm")][Description("Water evaporation amount")] public double es { get { return Variable("es").ToDouble(); } }
        [Description("Freundlich exchange factor for solute x (no3, urea, etc)")][Units("g/cm^3")] public double[] exco_x { get { return Variable("exco_x").ToDoubleArray(); } }
        [Description("Freundlich exponent factor for solute x (no3, urea, etc)")] public double[] fip_x { get { return Variable("fip_x").ToDoubleArray(); } }
        /// <summary>
        /// One of only two settable properties: the setter passes the array to Set on the same
        /// named variable, and the getter re-reads it on every call.
        /// </summary>
        public double[] flow { get { return Variable("flow").ToDoubleArray(); } set { Variable("flow").Set(value); } }
        /// <summary>
        /// The units attribute "mm or kg/ha" shows that the value's unit depends on which quantity
        /// x stands for.
        /// </summary>
        [Description("Flow of x (water, no3, urea, etc) from each layer")][Units("mm or kg/ha")] public double[] flow_x { get { return Variable("flow_x").ToDoubleArray(); } }
        [Description("Minimum water storage at surface")][Units("mm")] public double hmin { get { return Variable("hmin").ToDouble(); } }
        [Description("Soil hydraulic conductivity")][Units("mm/h")] public double[] hyd_cond { get { return Variable("hyd_cond").ToDoubleArray(); } }
        [Units("mm")][Description("Water infiltration amount")] public double infiltration { get { return Variable("infiltration").ToDouble(); } }
        [Units("mm/d")][Description("Saturated soil hydraulic conductivity")] public double[] Ks { get { return Variable("Ks").ToDoubleArray(); } }
        [Units("kg/ha")][Description("Amount of x (no3, urea, etc) leached at bottom of profile")] public double leach_x { get { return Variable("leach_x").ToDouble(); } }
        [Description("15 bar Lower Limit")][Units("mm/mm")] public float[] ll15 { get { return Variable("ll15").ToSingleArray(); } }
        [Description("15 bar Lower Limit")][Units("mm")] public float[] ll15_dep { get { return Variable("ll15_dep").ToSingleArray(); } }
        public string name { get { return Variable("name").ToString(); } }
        [Description("Modified psi function")] public double[] p { get { return Variable("p").ToDoubleArray(); } }
        [Units("mm")][Description("Water amount ponding")] public double pond { get { return Variable("pond").ToDouble(); } }
        [Description("Amount of x (no3, urea, etc) in ponded water")][Units("kg/ha")] public double pond_x { get { return Variable("pond_x").ToDouble(); } }
        [Units("cm")][Description("Soil water potential")] public double[] psi { get { return Variable("psi").ToDoubleArray(); } }
        [Units("cm")][Description("Xylem water potential")] public double[] psix { get { return Variable("psix").ToDoubleArray(); } }
        [Description("Water runoff amount")][Units("mm")] public double runoff { get { return Variable("runoff").ToDouble(); } }
        [Units("0-1")][Description("Soil surface albedo")] public double salb { get { return Variable("salb").ToDouble(); } }
        [Description("Saturated water content")][Units("mm/mm")] public float[] sat { get { return Variable("sat").ToSingleArray(); } }
        [Units("mm")][Description("Saturated water content")] public float[] sat_dep { get { return Variable("sat_dep").ToSingleArray(); } }
        [Units("/h")][Description("Surface water conductance")] public double scon { get { return Variable("scon").ToDouble(); } }
        [Description("Maximum surface conductance")][Units("/h")] public double scon_max { get { return Variable("scon_max").ToDouble(); } }
        [Units("/h")][Description("Minimum surface conductance")] public double scon_min { get { return Variable("scon_min").ToDouble(); } }
        public string state { get { return Variable("state").ToString(); } }
        [Units("mm")][Description("Sub-surface water drainage")] public double subsurface_drain { get { return Variable("subsurface_drain").ToDouble(); } }
        [Units("kg/ha")][Description("Amount of x (no3, urea, etc) leached through drains")] public double subsurface_drain_x { get { return Variable("subsurface_drain_x").ToDouble(); } }
        /// <summary>
        /// Reads sw as float[] and writes it back through Set. Assigning a changed array sends the
        /// new values, but changing elements of a returned array alone does not.
        /// </summary>
        public float[] sw { get { return Variable("sw").ToSingleArray(); } set { Variable("sw").Set(value); } }
        [Description("Soil water content")][Units("mm")] public float[] sw_dep { get { return Variable("sw_dep").ToSingleArray(); } }
        [Description("Space weighting factor, water")] public float[] swf { get { return Variable("swf").ToSingleArray(); } }
        public string type { get { return Variable("type").ToString(); } }
        public string version { get { return Variable("version").ToString(); } }
        /// <summary>
        /// Like every getter here, each read performs a fresh Variable lookup, so two reads within
        /// one step may return different values if the variable changes between them.
        /// </summary>
        [Description("Water table depth")][Units("mm")] public double water_table { get { return Variable("water_table").ToDouble(); } }
        [Units("mm")][Description("Water amount in the soil")] public double wp { get { return Variable("wp").ToDouble(); } }
    }
}
