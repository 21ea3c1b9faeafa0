using System;

namespace ModelFramework
{
    /// <summary>A component proxy</summary>
    [ComponentType("SWIM2")]
    public class SWIM2ui : Component
    {
        public SWIM2ui(String _FullName, Object _Comp) : 
                base(_FullName, _Comp)
        { }

        public Int32 active
        {
            // Access for basic primitive property
            get {return Variable("active").ToInt32(); }
        }

        public String author
        {
            // Access for string primitive property
            get {return Variable("author").ToString(); }
        }

        /// <summary>Bulk density</summary>
        [Description("Bulk density")]
        [Units("g/cm^3")]
        public Single[] bd
        {
            // Access for array primitive property
            get {return Variable("bd").ToSingleArray(); }
        }

        /// <summary>Bypass flow amount</summary>
        [Units("mm")]
        [Description("Bypass flow amount")]
        public Double bypass
        {
            // Access for basic primitive property
            get {return Variable("bypass").ToDouble(); }
        }

        /// <summary>Concentration of x (no3, urea, etc) adsorbed</summary>
        [Units("ug/g")]
        [Description("Concentration of x (no3, urea, etc) adsorbed")]
        public Double[] conc_adsorb_x
        {
            // Access for array primitive property
            get {return Variable("conc_adsorb_x").ToDoubleArray(); }
        }

        /// <summary>Concentration of x (no3, urea, etc) in the soil solution</summary>
        [Units("ug/g")]
        [Description("Concentration of x (no3, urea, etc) in the soil solution")]
        public Double[] conc_water_x
        {
            // Access for array primitive property
            get {return Variable("conc_water_x").ToDoubleArray(); }
        }

        /// <summary>Dispersion coefficient for solute x (no3, urea, etc)</summary>
        [Units("cm")]
        [Description("Dispersion coefficient for solute x (no3, urea, etc)")]
        public Double[] dis_x
        {
            // Access for array primitive property
            get {return Variable("dis_x").ToDoubleArray(); }
        }

        /// <summary>Thickness of profile layer</summary>
        [Description("Thickness of profile layer")]
        [Units("mm")]
        public Single[] dlayer
        {
            // Access for array primitive property
            get {return Variable("dlayer").ToSingleArray(); }
        }

        /// <summary>Rain amount for each timestep</summary>
        [Units("mm")]
        [Description("Rain amount for each timestep")]
        public Double dr
        {
            // Access for basic primitive property
            get {return Variable("dr").ToDouble(); }
        }

        /// <summary>Drainage amount at bottom of soil profile</summary>
        [Units("mm")]
        [Description("Drainage amount at bottom of soil profile")]
        public Double drain
        {
            // Access for basic primitive property
            get {return Variable("drain").ToDouble(); }
        }

        /// <summary>SWIM timestep</summary>
        [Units("min")]
        [Description("SWIM timestep")]
        public Double dt
        {
            // Access for basic primitive property
            get {return Variable("dt").ToDouble(); }
        }

        /// <summary>Drained Upper Limit</summary>
        [Description("Drained Upper Limit")]
        [Units("mm/mm")]
        public Single[] dul
        {
            // Access for array primitive property
            get {return Variable("dul").ToSingleArray(); }
        }

        /// <summary>Drained Upper Limit</summary>
        [Units("mm")]
        [Description("Drained Upper Limit")]
        public Single[] dul_dep
        {
            // Access for array primitive property
            get {return Variable("dul_dep").ToSingleArray(); }
        }

        /// <summary>Potential daily evapotranspiration</summary>
        [Description("Potential daily evapotranspiration")]
        [Units("mm")]
        public Double eo
        {
            // Access for basic primitive property
            get {return Variable("eo").ToDouble(); }
        }

        /// <summary>Potential daily evaporation</summary>
        [Description("Potential daily evaporation")]
        [Units("mm")]
        public Double eos
        {
            // Access for basic primitive property
            get {return Variable("eos").ToDouble(); }
        }

        /// <summary>Water evaporation amount</summary>
        [Units("mm")]
        [Description("Water evaporation amount")]
        public Double es
        {
            // Access for basic primitive property
            get {return Variable("es").ToDouble(); }
        }

        /// <summary>Freundlich exchange factor for solute x (no3, urea, etc)</summary>
        [Description("Freundlich exchange factor for solute x (no3, urea, etc)")]
        [Units("g/cm^3")]
        public Double[] exco_x
        {
            // Access for array primitive property
            get {return Variable("exco_x").ToDoubleArray(); }
        }

        /// <summary>Freundlich exponent factor for solute x (no3, urea, etc)</summary>
        [Description("Freundlich exponent factor for solute x (no3, urea, etc)")]
        public Double[] fip_x
        {
            // Access for array primitive property
            get {return Variable("fip_x").ToDoubleArray(); }
        }

        public Double[] flow
        {
            // Access for array primitive property
            get {return Variable("flow").ToDoubleArray(); }
            set {Variable("flow").Set(value); }
        }

        /// <summary>Flow of x (water, no3, urea, etc) from each layer</summary>
        [Units("mm or kg/ha")]
        [Description("Flow of x (water, no3, urea, etc) from each layer")]
        public Double[] flow_x
        {
            // Access for array primitive property
            get {return Variable("flow_x").ToDoubleArray(); }
        }

        /// <summary>Minimum water storage at surface</summary>
        [Units("mm")]
        [Description("Minimum water storage at surface")]
        public Double hmin
        {
            // Access for basic primitive property
            get {return Variable("hmin").ToDouble(); }
        }

        /// <summary>Soil hydraulic conductivity</summary>
        [Description("Soil hydraulic conductivity")]
        [Units("mm/h")]
        public Double[] hyd_cond
        {
            // Access for array primitive property
            get {return Variable("hyd_cond").ToDoubleArray(); }
        }

        /// <summary>Water infiltration amount</summary>
        [Units("mm")]
        [Description("Water infiltration amount")]
        public Double infiltration
        {
            // Access for basic primitive property
            get {return Variable("infiltration").ToDouble(); }
        }

        /// <summary>Saturated soil hydraulic conductivity</summary>
        [Units("mm/d")]
        [Description("Saturated soil hydraulic conductivity")]
        public Double[] Ks
        {
            // Access for array primitive property
            get {return Variable("Ks").ToDoubleArray(); }
        }

        /// <summary>Amount of x (no3, urea, etc) leached at bottom of profile</summary>
        [Units("kg/ha")]
        [Description("Amount of x (no3, urea, etc) leached at bottom of profile")]
        public Double leach_x
        {
            // Access for basic primitive property
            get {return Variable("leach_x").ToDouble(); }
        }

        /// <summary>15 bar Lower Limit</summary>
        [Description("15 bar Lower Limit")]
        [Units("mm/mm")]
        public Single[] ll15
        {
            // Access for array primitive property
            get {return Variable("ll15").ToSingleArray(); }
        }

        /// <summary>15 bar Lower Limit</summary>
        [Units("mm")]
        [Description("15 bar Lower Limit")]
        public Single[] ll15_dep
        {
            // Access for array primitive property
            get {return Variable("ll15_dep").ToSingleArray(); }
        }

        public String name
        {
            // Access for string primitive property
            get {return Variable("name").ToString(); }
        }

        /// <summary>Modified psi function</summary>
        [Description("Modified psi function")]
        public Double[] p
        {
            // Access for array primitive property
            get {return Variable("p").ToDoubleArray(); }
        }

        /// <summary>Water amount ponding</summary>
        [Units("mm")]
        [Description("Water amount ponding")]
        public Double pond
        {
            // Access for basic primitive property
            get {return Variable("pond").ToDouble(); }
        }

        /// <summary>Amount of x (no3, urea, etc) in ponded water</summary>
        [Units("kg/ha")]
        [Description("Amount of x (no3, urea, etc) in ponded water")]
        public Double pond_x
        {
            // Access for basic primitive property
            get {return Variable("pond_x").ToDouble(); }
        }

        /// <summary>Soil water potential</summary>
        [Description("Soil water potential")]
        [Units("cm")]
        public Double[] psi
        {
            // Access for array primitive property
            get {return Variable("psi").ToDoubleArray(); }
        }

        /// <summary>Xylem water potential</summary>
        [Units("cm")]
        [Description("Xylem water potential")]
        public Double[] psix
        {
            // Access for array primitive property
            get {return Variable("psix").ToDoubleArray(); }
        }

        /// <summary>Water runoff amount</summary>
        [Units("mm")]
        [Description("Water runoff amount")]
        public Double runoff
        {
            // Access for basic primitive property
            get {return Variable("runoff").ToDouble(); }
        }

        /// <summary>Soil surface albedo</summary>
        [Description("Soil surface albedo")]
        [Units("0-1")]
        public Double salb
        {
            // Access for basic primitive property
            get {return Variable("salb").ToDouble(); }
        }

        /// <summary>Saturated water content</summary>
        [Description("Saturated water content")]
        [Units("mm/mm")]
        public Single[] sat
        {
            // Access for array primitive property
            get {return Variable("sat").ToSingleArray(); }
        }

        /// <summary>Saturated water content</summary>
        [Units("mm")]
        [Description("Saturated water content")]
        public Single[] sat_dep
        {
            // Access for array primitive property
            get {return Variable("sat_dep").ToSingleArray(); }
        }

        /// <summary>Surface water conductance</summary>
        [Description("Surface water conductance")]
        [Units("/h")]
        public Double scon
        {
            // Access for basic primitive property
            get {return Variable("scon").ToDouble(); }
        }

        /// <summary>Maximum surface conductance</summary>
        [Units("/h")]
        [Description("Maximum surface conductance")]
        public Double scon_max
        {
            // Access for basic primitive property
            get {return Variable("scon_max").ToDouble(); }
        }

        /// <summary>Minimum surface conductance</summary>
        [Units("/h")]
        [Description("Minimum surface conductance")]
        public Double scon_min
        {
            // Access for basic primitive property
            get {return Variable("scon_min").ToDouble(); }
        }

        public String state
        {
            // Access for string primitive property
            get {return Variable("state").ToString(); }
        }

        /// <summary>Sub-surface water drainage</summary>
        [Units("mm")]
        [Description("Sub-surface water drainage")]
        public Double subsurface_drain
        {
            // Access for basic primitive property
            get {return Variable("subsurface_drain").ToDouble(); }
        }

        /// <summary>Amount of x (no3, urea, etc) leached through drains</summary>
        [Units("kg/ha")]
        [Description("Amount of x (no3, urea, etc) leached through drains")]
        public Double subsurface_drain_x
        {
            // Access for basic primitive property
            get {return Variable("subsurface_drain_x").ToDouble(); }
        }

        public Single[] sw
        {
            // Access for array primitive property
            get {return Variable("sw").ToSingleArray(); }
            set {Variable("sw").Set(value); }
        }

        /// <summary>Soil water content</summary>
        [Units("mm")]
        [Description("Soil water content")]
        public Single[] sw_dep
        {
            // Access for array primitive property
            get {return Variable("sw_dep").ToSingleArray(); }
        }

        /// <summary>Space weighting factor, water</summary>
        [Description("Space weighting factor, water")]
        public Single[] swf
        {
            // Access for array primitive property
            get {return Variable("swf").ToSingleArray(); }
        }

        public String type
        {
            // Access for string primitive property
            get {return Variable("type").ToString(); }
        }

        public String version
        {
            // Access for string primitive property
            get {return Variable("version").ToString(); }
        }

        /// <summary>Water table depth</summary>
        [Units("mm")]
        [Description("Water table depth")]
        public Double water_table
        {
            // Access for basic primitive property
            get {return Variable("water_table").ToDouble(); }
        }

        /// <summary>Water amount in the soil</summary>
        [Units("mm")]
        [Description("Water amount in the soil")]
        public Double wp
        {
            // Access for basic primitive property
            get {return Variable("wp").ToDouble(); }
        }

        public void Create()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("create", TempData);
        }

        public void EndRun()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("end_run", TempData);
        }

        public void Irrigated()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("irrigated", TempData);
        }

        [Event]
        public event NewProfileDelegate new_profile;

        public void NewSolute(NewSoluteType Data)
        {
            // Access to a native type data structure
            Publish("new_solute", Data);
        }

        public void NewSolute(int sender_id, String[] solutes)
        {
            GenericType TempData = new GenericType();
            TempData.Add(new Int32Type(sender_id));
            TempData.Add(new StringArrayType(solutes));
            TempData.SetDDML(
            "<type typename=\"NewSolute\">\n"+
            " <field name=\"sender_id\" kind=\"integer4\"/>\n"+
            " <field name=\"solutes\" kind=\"string\" array=\"T\"/>\n"+
            "</type>\n"
            );

            Publish("new_solute", TempData);
        }

        /// <summary>Is called when nitrogen has changed.  Some solutes (water and
        ///     solutes) will want to move themselves within the soil</summary>
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged;

        public void Post()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("post", TempData);
        }

        /// <summary>Called after the SWIM timestep has been done</summary>
        [Event]
        public event NullTypeDelegate post_swim_timestep;

        /// <summary>Called just before the SWIM timestep</summary>
        [Event]
        public event NullTypeDelegate pre_swim_timestep;

        /// <summary>Notification of impending new meteorological data.</summary>
        public void Prenewmet()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("prenewmet", TempData);
        }

        public void Prepare()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("prepare", TempData);
        }

        public void Process()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("process", TempData);
        }

        /// <summary>Called in reset</summary>
        public void Reset()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("reset", TempData);
        }

        [Event]
        public event RunoffEventDelegate RunoffEvent;

        public void Subsurfaceflow()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("subsurfaceflow", TempData);
        }

        /// <summary>Called when user has requested a summary of module parameters. Most modules will ignore this
        ///     call.</summary>
        public void SumReport()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("sum_report", TempData);
        }

        /// <summary>Called just after the actully SWIM timestep has happened</summary>
        [Event]
        public event NullTypeDelegate swim_timestep_preparation;

        public void Sysinit()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("sysinit", TempData);
        }

        public void Tick(TimeType Data)
        {
            // Access to a native type data structure
            Publish("tick", Data);
        }

        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
        {
            GenericType TempData = new GenericType();
            TempData.Add(new Int32Type(startday));
            TempData.Add(new Int32Type(startsec));
            TempData.Add(new DoubleType(startsecpart));
            TempData.Add(new Int32Type(endday));
            TempData.Add(new Int32Type(endsec));
            TempData.Add(new DoubleType(endsecpart));
            TempData.SetDDML(
            "<type typename=\"Time\">\n"+
            " <field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\"/>\n"+
            " <field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\"/>\n"+
            " <field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\"/>\n"+
            " <field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\"/>\n"+
            " <field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\"/>\n"+
            " <field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\"/>\n"+
            "</type>\n"
            );

            Publish("tick", TempData);
        }

        public void Tillage()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("tillage", TempData);
        }

        [Event]
        public event NullTypeDelegate WaterUptakesCalculated;
    }
}
