namespace ModelFramework
{
    using ModelFramework;

    [ComponentType("MicroMet")]
    public class Micromet : Component
    {
        public Micromet(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        public int active
        {
            get
            {
                return Variable("active").ToInt32();
            }
        }

        public string author
        {
            get
            {
                return Variable("author").ToString();
            }
        }

        /// <summary>
        /// new dry leaf fraction
        /// </summary>
        [Units("0-1")]
        public float dryleaffraction
        {
            get
            {
                return Variable("dryleaffraction").ToSingle();
            }
        }

        /// <summary>
        /// aerodynamic conductance
        /// </summary>
        [Units("mm/s")]
        public float ga
        {
            get
            {
                return Variable("ga").ToSingle();
            }
        }

        /// <summary>
        /// canopy conductance
        /// </summary>
        [Units("mm/s")]
        public float gc
        {
            get
            {
                return Variable("gc").ToSingle();
            }
        }

        /// <summary>
        /// Intercepted rain
        /// </summary>
        [Units("mm")]
        public float interception
        {
            get
            {
                return Variable("interception").ToSingle();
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
        /// Net radiation
        /// </summary>
        [Units("MJ/day")]
        public float net_radn
        {
            get
            {
                return Variable("net_radn").ToSingle();
            }
        }

        /// <summary>
        /// Net long wave radiation
        /// </summary>
        [Units("MJ/day")]
        public float net_rl
        {
            get
            {
                return Variable("net_rl").ToSingle();
            }
        }

        /// <summary>
        /// Net short wave radiation
        /// </summary>
        [Units("MJ/day")]
        public float net_rs
        {
            get
            {
                return Variable("net_rs").ToSingle();
            }
        }


        /// <summary>
        /// Potential ET
        /// </summary>
        [Units("mm/day")]
        public float pet_total
        {
            get
            {
                return Variable("pet_total").ToSingle();
            }
        }

        /// <summary>
        /// Potential ET - advective component
        /// </summary>
        [Units("mm/day")]
        public float peta
        {
            get
            {
                return Variable("peta").ToSingle();
            }
        }

        /// <summary>
        /// Potential ET - Radiation component
        /// </summary>
        [Units("mm/day")]
        public float petr
        {
            get
            {
                return Variable("petr").ToSingle();
            }
        }

        /// <summary>
        /// Estimated soil heat flux
        /// </summary>
        [Units("MJ/day")]
        public float soil_heat
        {
            get
            {
                return Variable("soil_heat").ToSingle();
            }
        }

        public string state
        {
            get
            {
                return Variable("state").ToString();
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
        /// This event is invoked to update the energy balance related variables in the canopy description
        /// with information relevant to the MicroMet module. This event should be invoked
        /// every day in the process phase.
        /// Has the following arguments: CanopyEnergyBalanceType
        /// </summary>
        [Event]
        public event CanopyEnergyBalanceDelegate canopy_energy_balance;

        /// <summary>
        /// This event is called to initialize the water balance related variables in the overall plant
        /// canopy description. These variables will then be updated by the MicroMet and later processes.
        /// Has the following arguments: CanopyWaterBalanceType
        /// </summary>
        [Event]
        public event CanopyWaterBalanceDelegate canopy_water_balance;

        /// <summary>
        /// This event is called each micrometeorology process time to update the water balance
        /// in the canopy description data structure. It is first called after the evaporation processes
        /// have been calculated and after it is called again after the interception processes have been
        /// calculated.
        /// Has the following arguments: CanopyWaterBalanceType
        /// </summary>
        [Event]
        public event CanopyWaterBalanceDelegate canopywaterbalancecalculated;


        public void Create()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("create", Data);
        }

        public void Domicromet()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("domicromet", Data);
        }

        public void FTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("f_table", Data);
        }

        public void GaTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("ga_table", Data);
        }

        public void GcTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("gc_table", Data);
        }

        public void LaiTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("lai_table", Data);
        }

        public void NewCanopy(NewCanopyType Data)
        {
            Publish("new_canopy", Data);
        }

        ///<summary>
        /// This structure contains the variables for a plant canopy. This is mainly used
        /// for one to one flux exchange between components. The canopy structure is also
        /// initialized with all zero values when a @ref prepare_nb message is passed around.
        ///<\summary>
        ///<param name="sender">Sender for this message</param>
        ///<param name="height">Canopy height (mm)</param>
        ///<param name="depth">Canopy depth (mm)</param>
        ///<param name="lai">LAI of live leaf (m^2/m^2)</param>
        ///<param name="lai_tot">LAI live + dead leaf (m^2/m^2)</param>
        ///<param name="cover">Fractional part of canopy intercepting radiation (0-1)</param>
        ///<param name="cover_tot">Fractional part of canopy intercepting rain (0-1)</param>
        public void NewCanopy(string sender, float height, float depth, float lai, float lai_tot, float cover, float cover_tot)
        {
            GenericType Data = new GenericType();
            Data.Add(new StringType(sender));
            Data.Add(new SingleType(height));
            Data.Add(new SingleType(depth));
            Data.Add(new SingleType(lai));
            Data.Add(new SingleType(lai_tot));
            Data.Add(new SingleType(cover));
            Data.Add(new SingleType(cover_tot));
            Data.SetDDML("<type typename=\"NewCanopy\"><field name=\"sender\" kind=\"string\" /><field name=\"height\" kind=\"single\" /><field name=\"depth\" kind=\"single\" /><field name=\"lai\" kind=\"single\" /><field name=\"lai_tot\" kind=\"single\" /><field name=\"cover\" kind=\"single\" /><field name=\"cover_tot\" kind=\"single\" /></type>");
            Publish("new_canopy", Data);
        }

        public void Newcrop(NewCropType Data)
        {
            Publish("newcrop", Data);
        }

        public void Newcrop(string sender, string crop_type)
        {
            GenericType Data = new GenericType();
            Data.Add(new StringType(sender));
            Data.Add(new StringType(crop_type));
            Data.SetDDML("<type typename=\"NewCrop\"><field name=\"sender\" kind=\"string\" /><field name=\"crop_type\" kind=\"string\" /></type>");
            Publish("newcrop", Data);
        }

        public void Newmet(NewMetType Data)
        {
            Publish("newmet", Data);
        }

        ///<summary>
        /// Met information (microclim system independent)
        ///<\summary>
        ///<param name="today">Todays date</param>
        ///<param name="radn">Solar radiation (MJ/m^2)</param>
        ///<param name="maxt">Maximum air temperature (oC)</param>
        ///<param name="mint">Minimum air temperature (oC)</param>
        ///<param name="rain">Rainfall (mm)</param>
        ///<param name="vp">Vapour pressure (hPa)</param>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(today));
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            Publish("newmet", Data);
        }

        public void Newpotentialgrowth(NewPotentialGrowthType Data)
        {
            Publish("newpotentialgrowth", Data);
        }

        ///<summary>
        /// This message is used to communicate the growth rate of the crop under
        /// soil water unlimited conditions.
        ///<\summary>
        ///<param name="sender">Sender identifier</param>
        ///<param name="frgr">A growth rate scalar representing soil water unlimited potential growth ([0..1].)</param>
        public void Newpotentialgrowth(string sender, float frgr)
        {
            GenericType Data = new GenericType();
            Data.Add(new StringType(sender));
            Data.Add(new SingleType(frgr));
            Data.SetDDML("<type typename=\"NewPotentialGrowth\"><field name=\"sender\" kind=\"string\" /><field name=\"frgr\" kind=\"single\" /></type>");
            Publish("newpotentialgrowth", Data);
        }

        public void OmegaTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("omega_table", Data);
        }

        public void PetTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("pet_table", Data);
        }

        public void PetaTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("peta_table", Data);
        }

        public void PetrTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("petr_table", Data);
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

        public void RlTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("rl_table", Data);
        }

        public void RsTable()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("rs_table", Data);
        }

        public void SysInit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("sys_init", Data);
        }

        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }

        ///<summary>
        ///Timestep time information
        ///<\summary>
        ///<param name="startday">Day number of the start of the timestep</param>
        ///<param name="startsec">Seconds past midnight of the start of the timestep (0-86399)</param>
        ///<param name="startsecpart">Fraction of a second of the start of the timestep (0-1)</param>
        ///<param name="endday">Day number of the end of the timestep</param>
        ///<param name="endsec">Seconds past midnight of the end of the timestep (0-86399)</param>
        ///<param name="endsecpart">Fraction of a second of the end of the timestep (0-1)</param>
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
    }
}
