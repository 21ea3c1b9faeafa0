
/*
 * Proxy that lets a caller drive a canola component by name: each method packs its arguments into
 * a typed message and hands it to the inherited Publish under a fixed event name, while the sowing
 * event only collects subscribers. Sow and the second Tick build a GenericType field by field and
 * then attach a DDML description. The first Tick forwards an already built TimeType unchanged.
 */
namespace ModelFramework
{
    public partial class Canola : Component
    {
        public Canola(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// Sow turns its seventeen arguments into seventeen fields of one "sow" message, in
        /// parameter order. No value is checked or defaulted here, so a zero or negative plants
        /// count goes out as given.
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
            // Ratoon and sbdur are the only integer fields, wrapped in Int32Type to match their
            // integer4 kind in the DDML below.
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            // The DDML names each field and its kind in the same order as the Add calls above, so
            // adding, removing or reordering a parameter means changing both together.
            Data.SetDDML(@"<type typename=""Sow""><field name=""Cultivar"" kind=""string"" /><field name=""plants"" kind=""double"" /><field name=""sowing_depth"" kind=""double"" /><field name=""row_spacing"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /><field name=""Establishment"" kind=""string"" /><field name=""crop_class"" kind=""string"" /><field name=""tiller_no_fertile"" kind=""string"" /><field name=""Skip"" kind=""string"" /><field name=""plants_pm"" kind=""double"" /><field name=""Ratoon"" kind=""integer4"" /><field name=""sbdur"" kind=""integer4"" /><field name=""nplh"" kind=""double"" /><field name=""nh"" kind=""double"" /><field name=""nplsb"" kind=""double"" /><field name=""nplds"" kind=""double"" /></type>");
            Publish("sow", Data);
        }

        /// <summary>
        /// Backing delegate for sowing. The add and remove accessors combine handlers into it and
        /// detach them from it, and it stays null until the first handler is added.
        /// </summary>
        private NullTypeDelegate nj;
        [global::Event]
        public event global::NullTypeDelegate sowing
        {
            add { nj += value; }
            remove { nj -= value; }
        }

        public void Tick(TimeType Data)
        {
            Publish("tick", Data);
        }
        /// <summary>
        /// Builds the same Time message that the other overload takes ready-made, from a start and
        /// an end that are each split into day, seconds and fraction of a second. The ranges
        /// 0-86399 and 0-1 appear only in the DDML descriptions and are not checked.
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
    }
}
