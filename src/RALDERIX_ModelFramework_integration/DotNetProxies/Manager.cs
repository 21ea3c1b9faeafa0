namespace ModelFramework
{
    using ModelFramework;

    [ComponentType("Manager")]
    public class Manager : Component
    {
        public Manager(string _FullName, object _Comp) : base(_FullName, _Comp) { }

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

        public string name
        {
            get
            {
                return Variable("name").ToString();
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


        public void Post()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("post", Data);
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

        public void Sysinit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("sysinit", Data);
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
