
/*
 * Proxy for a component of type Canopy: its methods raise the component's events and its
 * properties read the component's variables. Post, Prepare and Sysinit each publish a message with
 * no fields, and the Tick overloads publish a Time message either ready-made or built from six
 * parts. Every property getter asks Variable for the named value on each read and converts it to
 * the declared type, so nothing is cached between reads.
 */
namespace ModelFramework
{
    /// <summary>
    /// Associates this proxy with the component type name "Canopy".
    /// </summary>
    [global::ComponentTypeAttribute("Canopy")]
    public class Canopy : Component
    {
        public Canopy(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// An empty "&lt;type /&gt;" is still attached, so the message carries a DDML description
        /// even though it has no fields. Prepare and Sysinit follow the same pattern under their
        /// own event names.
        /// </summary>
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
        public void Sysinit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            Publish("sysinit", Data);
        }
        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }
        /// <summary>
        /// Field order and kinds here match Canola.Tick exactly, so both proxies send the same Time
        /// layout.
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
        /// <summary>
        /// The string passed to Variable is what the component is asked for, so a property's C#
        /// name can change only if that string stays the same.
        /// </summary>
        public int active { get { return Variable("active").ToInt32(); } }
        public string author { get { return Variable("author").ToString(); } }
        /// <summary>
        /// The _all variables come back as arrays through ToInt32Array or ToSingleArray, while the
        /// _sum variables come back as a single float. No summing happens here.
        /// </summary>
        public int[] cover_crops_all { get { return Variable("cover_crops_all").ToInt32Array(); } }
        public float[] cover_green_all { get { return Variable("cover_green_all").ToSingleArray(); } }
        public float cover_green_sum { get { return Variable("cover_green_sum").ToSingle(); } }
        public float[] cover_height_all { get { return Variable("cover_height_all").ToSingleArray(); } }
        public float[] cover_tot_all { get { return Variable("cover_tot_all").ToSingleArray(); } }
        public float cover_tot_sum { get { return Variable("cover_tot_sum").ToSingle(); } }
        public string name { get { return Variable("name").ToString(); } }
        public string state { get { return Variable("state").ToString(); } }
        public string type { get { return Variable("type").ToString(); } }
        public string version { get { return Variable("version").ToString(); } }
    }
}
