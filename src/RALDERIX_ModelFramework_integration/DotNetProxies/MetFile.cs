namespace ModelFramework
{
    using ModelFramework;

    [ComponentType("Input")]
    public class MetFile : Component
    {
        public MetFile(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        public int active
        {
            get
            {
                return Variable("active").ToInt32();
            }
        }

        public float amp
        {
            get
            {
                return Variable("amp").ToSingle();
            }
        }

        public string author
        {
            get
            {
                return Variable("author").ToString();
            }
        }

        public float CO2
        {
            get
            {
                return Variable("CO2").ToSingle();
            }
            set
            {
                Variable("CO2").Set(value);
            }
        }

        /// <summary>
        /// Length of day
        /// </summary>
        [Units("h")]
        public double day_length
        {
            get
            {
                return Variable("day_length").ToDouble();
            }
        }

        /// <summary>
        /// If met data is from the file (and not from another component) then return true if today's data is availble
        /// otherwise return true if new data has been provided today.
        /// </summary>
        public bool hasDataToday
        {
            get
            {
                return Variable("hasDataToday").ToBoolean();
            }
        }

        [Units("julian days")]
        public int Input_end_date
        {
            get
            {
                return Variable("Input_end_date").ToInt32();
            }
        }

        public string Input_end_date_string
        {
            get
            {
                return Variable("Input_end_date_string").ToString();
            }
        }

        [Units("julian days")]
        public int Input_start_date
        {
            get
            {
                return Variable("Input_start_date").ToInt32();
            }
        }

        public string Input_start_date_string
        {
            get
            {
                return Variable("Input_start_date_string").ToString();
            }
        }

        /// <summary>
        /// Latitude (degree)
        /// </summary>
        public float Latitude
        {
            get
            {
                return Variable("Latitude").ToSingle();
            }
        }

        public float MaxT
        {
            get
            {
                return Variable("MaxT").ToSingle();
            }
            set
            {
                Variable("MaxT").Set(value);
            }
        }

        public float MinT
        {
            get
            {
                return Variable("MinT").ToSingle();
            }
            set
            {
                Variable("MinT").Set(value);
            }
        }

        public string name
        {
            get
            {
                return Variable("name").ToString();
            }
        }

        public float Radn
        {
            get
            {
                return Variable("Radn").ToSingle();
            }
            set
            {
                Variable("Radn").Set(value);
            }
        }

        public float Rain
        {
            get
            {
                return Variable("Rain").ToSingle();
            }
            set
            {
                Variable("Rain").Set(value);
            }
        }

        public string state
        {
            get
            {
                return Variable("state").ToString();
            }
        }

        public float tav
        {
            get
            {
                return Variable("tav").ToSingle();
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

        public float vp
        {
            get
            {
                return Variable("vp").ToSingle();
            }
            set
            {
                Variable("vp").Set(value);
            }
        }


        public void GetData()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("getData", Data);
        }

        /// <summary>
        /// Invoked when todays met data has been read from the datasource.
        /// Has no arguments.
        /// </summary>
        [Event]
        public event NullTypeDelegate HaveReadTodaysData;

        /// <summary>
        /// Invoked each day when new met data is available. Arguments are type NewMetType.
        /// Has the following arguments: NewMetType
        /// </summary>
        [Event]
        public event NewMetDelegate newmet;

        /// <summary>
        /// Invoked each day when new met data (possibly from another model) is about to be used.
        /// This event gives the opportunity to process the data before we actually use the data for any calculations.
        /// Has the following arguments: NewMetType
        /// </summary>
        [Event]
        public event NewMetDelegate preNewmet;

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
