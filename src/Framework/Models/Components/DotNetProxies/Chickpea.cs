
namespace ModelFramework
{
    /// <summary>
    /// Encapsulates the Chickpea crop model.
    /// </summary>
    public partial class Chickpea : Component
    {
        public Chickpea(string _FullName, object _Comp) : base(_FullName, _Comp) { }

        [Units("g/m^2")]
        [Description("Green Tops dry matter")]
        public float TopsGreenWt { get { return Variable("TopsGreenWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Growth Tops nitrogen")]
        public float TopsGrowthN { get { return Variable("TopsGrowthN").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Growth Tops phosphorus")]
        public float TopsGrowthP { get { return Variable("TopsGrowthP").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Growth Tops dry matter")]
        public float TopsGrowthWt { get { return Variable("TopsGrowthWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Retranslocation Tops nitrogen")]
        public float TopsRetranslocationN { get { return Variable("TopsRetranslocationN").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Retranslocation Tops phosphorus")]
        public float TopsRetranslocationP { get { return Variable("TopsRetranslocationP").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Retranslocation Tops dry matter")]
        public float TopsRetranslocationWt { get { return Variable("TopsRetranslocationWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Senesced Tops nitrogen")]
        public float TopsSenescedN { get { return Variable("TopsSenescedN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in Senesced Tops")]
        public float TopsSenescednconc { get { return Variable("TopsSenescednconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Senesced Tops nonstructural dry matter")]
        public float TopsSenescedNonStructuralWt { get { return Variable("TopsSenescedNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Senesced Tops phosphorus")]
        public float TopsSenescedP { get { return Variable("TopsSenescedP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in Senesced Tops")]
        public float TopsSenescedpconc { get { return Variable("TopsSenescedpconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Tops nitrogen")]
        public float TopsSenescedRemovedN { get { return Variable("TopsSenescedRemovedN").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Tops phosphorus")]
        public float TopsSenescedRemovedP { get { return Variable("TopsSenescedRemovedP").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Tops dry matter")]
        public float TopsSenescedRemovedWt { get { return Variable("TopsSenescedRemovedWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Senesced Tops structural dry matter")]
        public float TopsSenescedStructuralWt { get { return Variable("TopsSenescedStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Senesced Tops dry matter")]
        public float TopsSenescedWt { get { return Variable("TopsSenescedWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Senescing Tops nitrogen")]
        public float TopsSenescingN { get { return Variable("TopsSenescingN").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Senescing Tops phosphorus")]
        public float TopsSenescingP { get { return Variable("TopsSenescingP").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Change in Senescing Tops dry matter")]
        public float TopsSenescingWt { get { return Variable("TopsSenescingWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total Tops nitrogen")]
        public float TopsTotalN { get { return Variable("TopsTotalN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in Total Tops")]
        public float TopsTotalnconc { get { return Variable("TopsTotalnconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total Tops nonstructural dry matter")]
        public float TopsTotalNonStructuralWt { get { return Variable("TopsTotalNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total Tops phosphorus")]
        public float TopsTotalP { get { return Variable("TopsTotalP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in Total Tops")]
        public float TopsTotalpconc { get { return Variable("TopsTotalpconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total Tops structural dry matter")]
        public float TopsTotalStructuralWt { get { return Variable("TopsTotalStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total Tops dry matter")]
        public float TopsTotalWt { get { return Variable("TopsTotalWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative Tops nitrogen")]
        public float TopsVegetativeN { get { return Variable("TopsVegetativeN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in Vegetative Tops")]
        public float TopsVegetativenconc { get { return Variable("TopsVegetativenconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative Tops nonstructural dry matter")]
        public float TopsVegetativeNonStructuralWt { get { return Variable("TopsVegetativeNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative Tops phosphorus")]
        public float TopsVegetativeP { get { return Variable("TopsVegetativeP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in Vegetative Tops")]
        public float TopsVegetativepconc { get { return Variable("TopsVegetativepconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative Tops structural dry matter")]
        public float TopsVegetativeStructuralWt { get { return Variable("TopsVegetativeStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops nitrogen")]
        public float TopsVegetativeTotalN { get { return Variable("TopsVegetativeTotalN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in VegetativeTotal Tops")]
        public float TopsVegetativeTotalnconc { get { return Variable("TopsVegetativeTotalnconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops nonstructural dry matter")]
        public float TopsVegetativeTotalNonStructuralWt { get { return Variable("TopsVegetativeTotalNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops phosphorus")]
        public float TopsVegetativeTotalP { get { return Variable("TopsVegetativeTotalP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in VegetativeTotal Tops")]
        public float TopsVegetativeTotalpconc { get { return Variable("TopsVegetativeTotalpconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops structural dry matter")]
        public float TopsVegetativeTotalStructuralWt { get { return Variable("TopsVegetativeTotalStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal Tops dry matter")]
        public float TopsVegetativeTotalWt { get { return Variable("TopsVegetativeTotalWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative Tops dry matter")]
        public float TopsVegetativeWt { get { return Variable("TopsVegetativeWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total  nitrogen")]
        public float TotalN { get { return Variable("TotalN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in Total ")]
        public float Totalnconc { get { return Variable("Totalnconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total  nonstructural dry matter")]
        public float TotalNonStructuralWt { get { return Variable("TotalNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total  phosphorus")]
        public float TotalP { get { return Variable("TotalP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in Total ")]
        public float Totalpconc { get { return Variable("Totalpconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total  structural dry matter")]
        public float TotalStructuralWt { get { return Variable("TotalStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Total  dry matter")]
        public float TotalWt { get { return Variable("TotalWt").ToSingle(); } }
        [Units("g/m2/mm")]
        [Description("Transpiration Efficiency")]
        public float transp_eff { get { return Variable("transp_eff").ToSingle(); } }
        [Units("deg.day")]
        [Description("Todays thermal time")]
        public float TT { get { return Variable("TT").ToSingle(); } }
        [Units("deg.days")]
        [Description("emergence - thermal time spent in this phase")]
        public float TTAfteremergence { get { return Variable("TTAfteremergence").ToSingle(); } }
        [Units("deg.days")]
        [Description("end_crop - thermal time spent in this phase")]
        public float TTAfterend_crop { get { return Variable("TTAfterend_crop").ToSingle(); } }
        [Units("deg.days")]
        [Description("end_grain_fill - thermal time spent in this phase")]
        public float TTAfterend_grain_fill { get { return Variable("TTAfterend_grain_fill").ToSingle(); } }
        [Units("deg.days")]
        [Description("end_of_juvenile - thermal time spent in this phase")]
        public float TTAfterend_of_juvenile { get { return Variable("TTAfterend_of_juvenile").ToSingle(); } }
        [Units("deg.days")]
        [Description("floral_initiation - thermal time spent in this phase")]
        public float TTAfterfloral_initiation { get { return Variable("TTAfterfloral_initiation").ToSingle(); } }
        [Units("deg.days")]
        [Description("flowering - thermal time spent in this phase")]
        public float TTAfterflowering { get { return Variable("TTAfterflowering").ToSingle(); } }
        [Units("deg.days")]
        [Description("germination - thermal time spent in this phase")]
        public float TTAftergermination { get { return Variable("TTAftergermination").ToSingle(); } }
        [Units("deg.days")]
        [Description("harvest_ripe - thermal time spent in this phase")]
        public float TTAfterharvest_ripe { get { return Variable("TTAfterharvest_ripe").ToSingle(); } }
        [Units("deg.days")]
        [Description("maturity - thermal time spent in this phase")]
        public float TTAftermaturity { get { return Variable("TTAftermaturity").ToSingle(); } }
        [Units("deg.days")]
        [Description("out - thermal time spent in this phase")]
        public float TTAfterout { get { return Variable("TTAfterout").ToSingle(); } }
        [Units("deg.days")]
        [Description("sowing - thermal time spent in this phase")]
        public float TTAftersowing { get { return Variable("TTAftersowing").ToSingle(); } }
        [Units("deg.days")]
        [Description("start_grain_fill - thermal time spent in this phase")]
        public float TTAfterstart_grain_fill { get { return Variable("TTAfterstart_grain_fill").ToSingle(); } }
        public string type { get { return Variable("type").ToString(); } }
        [Units("g/m^2")]
        [Description("Vegetative  nitrogen")]
        public float VegetativeN { get { return Variable("VegetativeN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in Vegetative ")]
        public float Vegetativenconc { get { return Variable("Vegetativenconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative  nonstructural dry matter")]
        public float VegetativeNonStructuralWt { get { return Variable("VegetativeNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative  phosphorus")]
        public float VegetativeP { get { return Variable("VegetativeP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in Vegetative ")]
        public float Vegetativepconc { get { return Variable("Vegetativepconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative  structural dry matter")]
        public float VegetativeStructuralWt { get { return Variable("VegetativeStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal  nitrogen")]
        public float VegetativeTotalN { get { return Variable("VegetativeTotalN").ToSingle(); } }
        [Units("%")]
        [Description("N concentration in VegetativeTotal ")]
        public float VegetativeTotalnconc { get { return Variable("VegetativeTotalnconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal  nonstructural dry matter")]
        public float VegetativeTotalNonStructuralWt { get { return Variable("VegetativeTotalNonStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal  phosphorus")]
        public float VegetativeTotalP { get { return Variable("VegetativeTotalP").ToSingle(); } }
        [Units("%")]
        [Description("P concentration in VegetativeTotal ")]
        public float VegetativeTotalpconc { get { return Variable("VegetativeTotalpconc").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal  structural dry matter")]
        public float VegetativeTotalStructuralWt { get { return Variable("VegetativeTotalStructuralWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("VegetativeTotal  dry matter")]
        public float VegetativeTotalWt { get { return Variable("VegetativeTotalWt").ToSingle(); } }
        [Units("g/m^2")]
        [Description("Vegetative  dry matter")]
        public float VegetativeWt { get { return Variable("VegetativeWt").ToSingle(); } }
        public string version { get { return Variable("version").ToString(); } }
        [Units("kPa")]
        [Description("estimated vapour pressure deficit")]
        public float vpd_est { get { return Variable("vpd_est").ToSingle(); } }
        [Units("mm")]
        [Description("canopy row width")]
        public float width { get { return Variable("width").ToSingle(); } }
        public float[] xf {
            get { return Variable("xf").ToSingleArray(); } 
            set{Variable("xf").Set(value);}
        }
        [Units("kg/ha")]
        [Description("Yield")]
        public float yield { get { return Variable("yield").ToSingle(); } }
        [Units("kg/ha")]
        [Description("Yield")]
        public float yieldwet { get { return Variable("yieldwet").ToSingle(); } }
        /// <param name="Data">The value of canopy_water_balance input argument.</param>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
            { Publish("canopy_water_balance",Data); }
        public void DetachCropBiomassRate()
          {
            GenericType dummy1 = new GenericType();
            dummy1.SetDDML("<type />");
            Publish("detach_crop_biomass_rate",dummy1);
          }
        public void EndCrop()
          {
            GenericType dummy1 = new GenericType();
            dummy1.SetDDML("<type />");
            Publish("end_crop",dummy1);
          }
        public void EndRun()
          {
            GenericType dummy1 = new GenericType();
            dummy1.SetDDML("<type />");
            Publish("end_run",dummy1);
          }
        /// <param name="Data">The value of harvest input argument.</param>
        public void Harvest(HarvestType Data)
            { Publish("harvest",Data); }
        /// <param name="Plants">The value of the Plants parameter of the harvest type.</param>
        /// <param name="Remove">The value of the Remove parameter of the harvest type.</param>
        /// <param name="Height">The value of the Height parameter of the harvest type.</param>
        /// <param name="Report">The value of the Report parameter of the harvest type.</param>
        public void Harvest(double Plants, double Remove, double Height, string Report)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new DoubleType(Plants));
            dummy1.Add(new DoubleType(Remove));
            dummy1.Add(new DoubleType(Height));
            dummy1.Add(new StringType(Report));
             dummy1.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
            Publish("harvest",dummy1);
          }
        private NullTypeDelegate nm;
        [Event] public event NullTypeDelegate harvesting
          {
            add { nm += value; }
            remove { nm -= value; }
          }
        /// <param name="Data">The value of kill_crop input argument.</param>
        public void KillCrop(KillCropType Data)
            { Publish("kill_crop",Data); }
        /// <param name="KillFraction">The value of the KillFraction parameter of the kill_crop type.</param>
        public void KillCrop(float KillFraction)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new SingleType(KillFraction));
             dummy1.SetDDML("<type typename=\"KillCrop\"><field name=\"KillFraction\" kind=\"single\" /></type>");
            Publish("kill_crop",dummy1);
          }
        /// <param name="Data">The value of kill_stem input argument.</param>
        public void KillStem(KillStemType Data)
            { Publish("kill_stem",Data); }
        /// <param name="Plants">The value of the Plants parameter of the kill_stem type.</param>
        public void KillStem(double Plants)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new DoubleType(Plants));
             dummy1.SetDDML("<type typename=\"KillStem\"><field name=\"Plants\" kind=\"double\" /></type>");
            Publish("kill_stem",dummy1);
          }
        /// <param name="Data">The value of new_profile input argument.</param>
        public void NewProfile(NewProfileType Data)
            { Publish("new_profile",Data); }
        /// <param name="dlayer">The value of the dlayer parameter of the new_profile type.</param>
        /// <param name="air_dry_dep">The value of the air_dry_dep parameter of the new_profile type.</param>
        /// <param name="ll15_dep">The value of the ll15_dep parameter of the new_profile type.</param>
        /// <param name="dul_dep">The value of the dul_dep parameter of the new_profile type.</param>
        /// <param name="sat_dep">The value of the sat_dep parameter of the new_profile type.</param>
        /// <param name="sw_dep">The value of the sw_dep parameter of the new_profile type.</param>
        /// <param name="bd">The value of the bd parameter of the new_profile type.</param>
        public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new SingleArrayType(dlayer));
            dummy1.Add(new SingleArrayType(air_dry_dep));
            dummy1.Add(new SingleArrayType(ll15_dep));
            dummy1.Add(new SingleArrayType(dul_dep));
            dummy1.Add(new SingleArrayType(sat_dep));
            dummy1.Add(new SingleArrayType(sw_dep));
            dummy1.Add(new SingleArrayType(bd));
             dummy1.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
            Publish("new_profile",dummy1);
          }
        /// <param name="Data">The value of newmet input argument.</param>
        public void Newmet(NewMetType Data)
            { Publish("newmet",Data); }
        /// <param name="today">The value of the today parameter of the newmet type.</param>
        /// <param name="radn">The value of the radn parameter of the newmet type.</param>
        /// <param name="maxt">The value of the maxt parameter of the newmet type.</param>
        /// <param name="mint">The value of the mint parameter of the newmet type.</param>
        /// <param name="rain">The value of the rain parameter of the newmet type.</param>
        /// <param name="vp">The value of the vp parameter of the newmet type.</param>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new DoubleType(today));
            dummy1.Add(new SingleType(radn));
            dummy1.Add(new SingleType(maxt));
            dummy1.Add(new SingleType(mint));
            dummy1.Add(new SingleType(rain));
            dummy1.Add(new SingleType(vp));
             dummy1.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
            Publish("newmet",dummy1);
          }
        public void Prepare()
          {
            GenericType dummy1 = new GenericType();
            dummy1.SetDDML("<type />");
            Publish("prepare",dummy1);
          }
        public void Process()
          {
            GenericType dummy1 = new GenericType();
            dummy1.SetDDML("<type />");
            Publish("process",dummy1);
          }
        /// <param name="Data">The value of remove_crop_biomass input argument.</param>
        public void RemoveCropBiomass(RemoveCropBiomassType Data)
            { Publish("remove_crop_biomass",Data); }
        /// <param name="Data">The value of sow input argument.</param>
        public void Sow(SowType Data)
            { Publish("sow",Data); }
        /// <param name="Cultivar">The value of the Cultivar parameter of the sow type.</param>
        /// <param name="plants">The value of the plants parameter of the sow type.</param>
        /// <param name="sowing_depth">The value of the sowing_depth parameter of the sow type.</param>
        /// <param name="row_spacing">The value of the row_spacing parameter of the sow type.</param>
        /// <param name="SkipRow">The value of the SkipRow parameter of the sow type.</param>
        /// <param name="SkipPlant">The value of the SkipPlant parameter of the sow type.</param>
        /// <param name="Establishment">The value of the Establishment parameter of the sow type.</param>
        /// <param name="crop_class">The value of the crop_class parameter of the sow type.</param>
        /// <param name="tiller_no_fertile">The value of the tiller_no_fertile parameter of the sow type.</param>
        /// <param name="Skip">The value of the Skip parameter of the sow type.</param>
        /// <param name="plants_pm">The value of the plants_pm parameter of the sow type.</param>
        /// <param name="Ratoon">The value of the Ratoon parameter of the sow type.</param>
        /// <param name="sbdur">The value of the sbdur parameter of the sow type.</param>
        /// <param name="nplh">The value of the nplh parameter of the sow type.</param>
        /// <param name="nh">The value of the nh parameter of the sow type.</param>
        /// <param name="nplsb">The value of the nplsb parameter of the sow type.</param>
        /// <param name="nplds">The value of the nplds parameter of the sow type.</param>
        public void Sow(string Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, string Establishment, string crop_class, string tiller_no_fertile, string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new StringType(Cultivar));
            dummy1.Add(new DoubleType(plants));
            dummy1.Add(new DoubleType(sowing_depth));
            dummy1.Add(new DoubleType(row_spacing));
            dummy1.Add(new DoubleType(SkipRow));
            dummy1.Add(new DoubleType(SkipPlant));
            dummy1.Add(new StringType(Establishment));
            dummy1.Add(new StringType(crop_class));
            dummy1.Add(new StringType(tiller_no_fertile));
            dummy1.Add(new StringType(Skip));
            dummy1.Add(new DoubleType(plants_pm));
            dummy1.Add(new Int32Type(Ratoon));
            dummy1.Add(new Int32Type(sbdur));
            dummy1.Add(new DoubleType(nplh));
            dummy1.Add(new DoubleType(nh));
            dummy1.Add(new DoubleType(nplsb));
            dummy1.Add(new DoubleType(nplds));
             dummy1.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");
            Publish("sow",dummy1);
          }
        private NullTypeDelegate nn;
        [Event] public event NullTypeDelegate sowing
          {
            add { nn += value; }
            remove { nn -= value; }
          }
        /// <param name="Data">The value of tick input argument.</param>
        public void Tick(TimeType Data)
            { Publish("tick",Data); }
        /// <param name="startday">The value of the startday parameter of the tick type.</param>
        /// <param name="startsec">The value of the startsec parameter of the tick type.</param>
        /// <param name="startsecpart">The value of the startsecpart parameter of the tick type.</param>
        /// <param name="endday">The value of the endday parameter of the tick type.</param>
        /// <param name="endsec">The value of the endsec parameter of the tick type.</param>
        /// <param name="endsecpart">The value of the endsecpart parameter of the tick type.</param>
        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
          {
            GenericType dummy1 = new GenericType();
            dummy1.Add(new Int32Type(startday));
            dummy1.Add(new Int32Type(startsec));
            dummy1.Add(new DoubleType(startsecpart));
            dummy1.Add(new Int32Type(endday));
            dummy1.Add(new Int32Type(endsec));
            dummy1.Add(new DoubleType(endsecpart));
             dummy1.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
            Publish("tick",dummy1);
          }
    }
}
