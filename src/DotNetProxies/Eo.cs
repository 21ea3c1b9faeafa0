/*
 * Wraps a named simulation component in a typed proxy. Each property reads a component variable by
 * its string name through the inherited Variable lookup and converts it with ToSingle, ToInt32 or
 * ToString; the Units attributes record the unit of each value. The methods send events to the
 * component by publishing named messages: prepare, process and sysinit carry an empty payload,
 * while tick carries a time record, either passed in whole or built from six fields. The class
 * holds no fields of its own, so each property access calls Variable again.
 */
using System;

namespace ModelFramework
{
    [ComponentType("Eo")]
    public class Eo : Component
    {
        /// <summary>
        /// Both arguments go unchanged to the Component base constructor; nothing is checked or
        /// stored here.
        /// </summary>
        public Eo(string _FullName, Object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// active is read as an integer, while the numeric model outputs below are read as floats.
        /// </summary>
        public int active { get { return Variable("active").ToInt32(); } }
        public string author { get { return Variable("author").ToString(); } }
        [Units("mm")] 
        public float canopy_height { get { return Variable("canopy_height").ToSingle(); } }
        [Units("kg/kg")] 
        public float da { get { return Variable("da").ToSingle(); } }
        [Units("hrs")] 
        public float eo_daylength { get { return Variable("eo_daylength").ToSingle(); } }
        [Units("mm")] 
        public float eo_penman { get { return Variable("eo_penman").ToSingle(); } }
        [Units("mm")] 
        public float eo_penman_d { get { return Variable("eo_penman_d").ToSingle(); } }
        [Units("mm")] 
        public float eo_penman_d_x_cover { get { return Variable("eo_penman_d_x_cover").ToSingle(); } }
        [Units("mm")] 
        public float eo_penman_x_cover { get { return Variable("eo_penman_x_cover").ToSingle(); } }
        /// <summary>
        /// eo_plant is the only property with a setter, and it has no Units attribute, unlike the
        /// other float values around it.
        /// </summary>
        public float eo_plant { 
            get { return Variable("eo_plant").ToSingle(); }
            // The setter passes the float straight to Set on the same named variable that the
            // getter reads.
            set { Variable("eo_plant").Set(value); }
        }
        [Units("mm")] 
        public float eo_pm { get { return Variable("eo_pm").ToSingle(); } }
        [Units("mm")] 
        public float eo_pm_x_cover { get { return Variable("eo_pm_x_cover").ToSingle(); } }
        [Units("mm")] 
        public float eo_pm_x_kfunction { get { return Variable("eo_pm_x_kfunction").ToSingle(); } }
        [Units("mm")] 
        public float eo_priestly_taylor { get { return Variable("eo_priestly_taylor").ToSingle(); } }
        [Units("mm")] 
        public float eo_radn_x_kfunction { get { return Variable("eo_radn_x_kfunction").ToSingle(); } }
        [Units("mm")] 
        public float eo_ritchie { get { return Variable("eo_ritchie").ToSingle(); } }
        [Units("mm")] 
        public float eo_soil { get { return Variable("eo_soil").ToSingle(); } }
        [Units("mm")] 
        public float eo_transp { get { return Variable("eo_transp").ToSingle(); } }
        [Units("kpa")] 
        public float eo_vpd { get { return Variable("eo_vpd").ToSingle(); } }
        [Units("kg/kg/K")] 
        public float epsilon { get { return Variable("epsilon").ToSingle(); } }
        [Units("hour")] 
        public float n_hrs { get { return Variable("n_hrs").ToSingle(); } }
        public string name { get { return Variable("name").ToString(); } }
        [Units("s/m")] 
        public float ra { get { return Variable("ra").ToSingle(); } }
        [Units("W/m2")] 
        public float radn_net { get { return Variable("radn_net").ToSingle(); } }
        [Units("s/m")] 
        public float rc { get { return Variable("rc").ToSingle(); } }
        public string state { get { return Variable("state").ToString(); } }
        public string type { get { return Variable("type").ToString(); } }
        public string version { get { return Variable("version").ToString(); } }
        [Units("km/day")] 
        public float wind_adj { get { return Variable("wind_adj").ToSingle(); } }
        [Units("m/s")] 
        public float wind_ms_multiplier_height { get { return Variable("wind_ms_multiplier_height").ToSingle(); } }
        [Units("m/s")] 
        public float wind_ms_reference { get { return Variable("wind_ms_reference").ToSingle(); } }
        public void Prepare()
        {
            GenericType Data = new GenericType();
            // The DDML "<type />" declares a type with no fields, so the event carries only its
            // name; Process and Sysinit build the same empty payload.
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
        /// <summary>
        /// This overload forwards a TimeType the caller has already built, with no extra DDML,
        /// unlike the overload below.
        /// </summary>
        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }
        /// <summary>
        /// The values are added in the same order as the fields declared in the DDML string below,
        /// which is startday, startsec, startsecpart, endday, endsec, endsecpart; swapping the Add
        /// calls would pair values with the wrong field names.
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
            // The 0-86399 and 0-1 ranges appear only in the field descriptions and are not checked
            // here. For example, Tick(5, 0, 0.0, 5, 86399, 0.0) would describe a step lasting from
            // midnight of day 5 to its final second.
            Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
            Publish("tick", Data);
        }
    }
}
