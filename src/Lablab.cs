/*
 * Gives typed access to the simulated crop component named at construction, reading its values by
 * name and publishing events to it. Each property getter calls the inherited Variable with a fixed
 * name string and converts the result with ToSingle, ToString or ToSingleArray. Only xf also
 * writes back, through Set. Each action method publishes one named event: it either passes a
 * prebuilt typed object to Publish, or builds a GenericType from scalar arguments and attaches a
 * DDML description of their layout. Parameterless actions send a message whose DDML is an empty
 * "<type />". Handlers for the harvesting event are kept in a private delegate field.
 */
using System;

namespace ModelFramework
{
   public partial class Lablab : Component
   {
      /// <summary>
      /// Both arguments go to the Component base unchanged; this class stores no name, reference or
      /// state of its own.
      /// </summary>
      public Lablab(string _FullName, object _Comp) : base(_FullName, _Comp) { }
      /// <summary>
      /// None of these getters caches anything: every read calls Variable again with the property's
      /// own name. Two reads in a row can therefore differ if the component has moved on. The Units
      /// and Description attributes are metadata only; nothing in this class checks them.
      /// </summary>
      [Units("m^2/m^2"), Description("Total lai")]
      public float tlai { get {return Variable("tlai").ToSingle();} }
      /// <summary>
      /// Properties whose Description begins with "Change in" (Detaching, GreenRemoved, Growth,
      /// Retranslocation, SenescedRemoved, Senescing) are amounts that changed, all in g/m^2. The
      /// others report pool contents.
      /// </summary>
      [Description("Change in Detaching Tops nitrogen"), Units("g/m^2")]
      public float TopsDetachingN { get {return Variable("TopsDetachingN").ToSingle();} }
      [Units("g/m^2"), Description("Change in Detaching Tops phosphorus")]
      public float TopsDetachingP { get {return Variable("TopsDetachingP").ToSingle();} }
      [Units("g/m^2"), Description("Change in Detaching Tops dry matter")]
      public float TopsDetachingWt { get {return Variable("TopsDetachingWt").ToSingle();} }
      [Units("g/m^2"), Description("Grain Tops nitrogen")]
      public float TopsGrainN { get {return Variable("TopsGrainN").ToSingle();} }
      /// <summary>
      /// Properties ending in nconc or pconc are concentrations in percent, unlike the g/m^2
      /// amounts around them. Their names use lower-case "nconc"/"pconc", and that spelling must
      /// match the string passed to Variable exactly.
      /// </summary>
      [Units("%"), Description("N concentration in Grain Tops")]
      public float TopsGrainnconc { get {return Variable("TopsGrainnconc").ToSingle();} }
      [Units("g/m^2"), Description("Grain Tops nonstructural dry matter")]
      public float TopsGrainNonStructuralWt { get {return Variable("TopsGrainNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Grain Tops phosphorus")]
      public float TopsGrainP { get {return Variable("TopsGrainP").ToSingle();} }
      [Units("%"), Description("P concentration in Grain Tops")]
      public float TopsGrainpconc { get {return Variable("TopsGrainpconc").ToSingle();} }
      [Units("g/m^2"), Description("Grain Tops structural dry matter")]
      public float TopsGrainStructuralWt { get {return Variable("TopsGrainStructuralWt").ToSingle();} }
      /// <summary>
      /// The GrainTotal group repeats the Grain group's set of N, P, concentration, structural,
      /// nonstructural and total weight readings under its own prefix. Each reading is fetched
      /// separately by name; none is computed from the others here.
      /// </summary>
      [Units("g/m^2"), Description("GrainTotal Tops nitrogen")]
      public float TopsGrainTotalN { get {return Variable("TopsGrainTotalN").ToSingle();} }
      [Units("%"), Description("N concentration in GrainTotal Tops")]
      public float TopsGrainTotalnconc { get {return Variable("TopsGrainTotalnconc").ToSingle();} }
      [Units("g/m^2"), Description("GrainTotal Tops nonstructural dry matter")]
      public float TopsGrainTotalNonStructuralWt { get {return Variable("TopsGrainTotalNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("GrainTotal Tops phosphorus")]
      public float TopsGrainTotalP { get {return Variable("TopsGrainTotalP").ToSingle();} }
      [Units("%"), Description("P concentration in GrainTotal Tops")]
      public float TopsGrainTotalpconc { get {return Variable("TopsGrainTotalpconc").ToSingle();} }
      [Units("g/m^2"), Description("GrainTotal Tops structural dry matter")]
      public float TopsGrainTotalStructuralWt { get {return Variable("TopsGrainTotalStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("GrainTotal Tops dry matter")]
      public float TopsGrainTotalWt { get {return Variable("TopsGrainTotalWt").ToSingle();} }
      [Units("g/m^2"), Description("Grain Tops dry matter")]
      public float TopsGrainWt { get {return Variable("TopsGrainWt").ToSingle();} }
      /// <summary>
      /// The Green group mirrors the Grain and Senesced groups. Nothing here adds parts together,
      /// so any sum, such as green plus senesced, has to come from the component itself.
      /// </summary>
      [Units("g/m^2"), Description("Green Tops nitrogen")]
      public float TopsGreenN { get {return Variable("TopsGreenN").ToSingle();} }
      [Units("%"), Description("N concentration in Green Tops")]
      public float TopsGreennconc { get {return Variable("TopsGreennconc").ToSingle();} }
      [Units("g/m^2"), Description("Green Tops nonstructural dry matter")]
      public float TopsGreenNonStructuralWt { get {return Variable("TopsGreenNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Green Tops phosphorus")]
      public float TopsGreenP { get {return Variable("TopsGreenP").ToSingle();} }
      [Units("%"), Description("P concentration in Green Tops")]
      public float TopsGreenpconc { get {return Variable("TopsGreenpconc").ToSingle();} }
      [Units("g/m^2"), Description("Change in GreenRemoved Tops nitrogen")]
      public float TopsGreenRemovedN { get {return Variable("TopsGreenRemovedN").ToSingle();} }
      [Units("g/m^2"), Description("Change in GreenRemoved Tops phosphorus")]
      public float TopsGreenRemovedP { get {return Variable("TopsGreenRemovedP").ToSingle();} }
      [Units("g/m^2"), Description("Change in GreenRemoved Tops dry matter")]
      public float TopsGreenRemovedWt { get {return Variable("TopsGreenRemovedWt").ToSingle();} }
      [Units("g/m^2"), Description("Green Tops structural dry matter")]
      public float TopsGreenStructuralWt { get {return Variable("TopsGreenStructuralWt").ToSingle();} }
      /// <summary>
      /// TopsGreenWt is read by its own name. It is not derived from TopsGreenStructuralWt and
      /// TopsGreenNonStructuralWt in this class.
      /// </summary>
      [Units("g/m^2"), Description("Green Tops dry matter")]
      public float TopsGreenWt { get {return Variable("TopsGreenWt").ToSingle();} }
      [Units("g/m^2"), Description("Change in Growth Tops nitrogen")]
      public float TopsGrowthN { get {return Variable("TopsGrowthN").ToSingle();} }
      [Units("g/m^2"), Description("Change in Growth Tops phosphorus")]
      public float TopsGrowthP { get {return Variable("TopsGrowthP").ToSingle();} }
      [Units("g/m^2"), Description("Change in Growth Tops dry matter")]
      public float TopsGrowthWt { get {return Variable("TopsGrowthWt").ToSingle();} }
      [Units("g/m^2"), Description("Change in Retranslocation Tops nitrogen")]
      public float TopsRetranslocationN { get {return Variable("TopsRetranslocationN").ToSingle();} }
      [Units("g/m^2"), Description("Change in Retranslocation Tops phosphorus")]
      public float TopsRetranslocationP { get {return Variable("TopsRetranslocationP").ToSingle();} }
      [Units("g/m^2"), Description("Change in Retranslocation Tops dry matter")]
      public float TopsRetranslocationWt { get {return Variable("TopsRetranslocationWt").ToSingle();} }
      /// <summary>
      /// Senesced values are amounts present in g/m^2. SenescedRemoved and Senescing, further down,
      /// are changes.
      /// </summary>
      [Units("g/m^2"), Description("Senesced Tops nitrogen")]
      public float TopsSenescedN { get {return Variable("TopsSenescedN").ToSingle();} }
      [Units("%"), Description("N concentration in Senesced Tops")]
      public float TopsSenescednconc { get {return Variable("TopsSenescednconc").ToSingle();} }
      [Units("g/m^2"), Description("Senesced Tops nonstructural dry matter")]
      public float TopsSenescedNonStructuralWt { get {return Variable("TopsSenescedNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Senesced Tops phosphorus")]
      public float TopsSenescedP { get {return Variable("TopsSenescedP").ToSingle();} }
      [Units("%"), Description("P concentration in Senesced Tops")]
      public float TopsSenescedpconc { get {return Variable("TopsSenescedpconc").ToSingle();} }
      [Units("g/m^2"), Description("Change in SenescedRemoved Tops nitrogen")]
      public float TopsSenescedRemovedN { get {return Variable("TopsSenescedRemovedN").ToSingle();} }
      [Units("g/m^2"), Description("Change in SenescedRemoved Tops phosphorus")]
      public float TopsSenescedRemovedP { get {return Variable("TopsSenescedRemovedP").ToSingle();} }
      [Units("g/m^2"), Description("Change in SenescedRemoved Tops dry matter")]
      public float TopsSenescedRemovedWt { get {return Variable("TopsSenescedRemovedWt").ToSingle();} }
      [Units("g/m^2"), Description("Senesced Tops structural dry matter")]
      public float TopsSenescedStructuralWt { get {return Variable("TopsSenescedStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Senesced Tops dry matter")]
      public float TopsSenescedWt { get {return Variable("TopsSenescedWt").ToSingle();} }
      [Units("g/m^2"), Description("Change in Senescing Tops nitrogen")]
      public float TopsSenescingN { get {return Variable("TopsSenescingN").ToSingle();} }
      [Units("g/m^2"), Description("Change in Senescing Tops phosphorus")]
      public float TopsSenescingP { get {return Variable("TopsSenescingP").ToSingle();} }
      [Units("g/m^2"), Description("Change in Senescing Tops dry matter")]
      public float TopsSenescingWt { get {return Variable("TopsSenescingWt").ToSingle();} }
      /// <summary>
      /// The Total Tops readings are separate named values. If a maintainer needs consistent
      /// numbers, such as TopsTotalN equal to vegetative plus grain N, they must read them from the
      /// same moment, because each getter fetches on its own.
      /// </summary>
      [Units("g/m^2"), Description("Total Tops nitrogen")]
      public float TopsTotalN { get {return Variable("TopsTotalN").ToSingle();} }
      [Units("%"), Description("N concentration in Total Tops")]
      public float TopsTotalnconc { get {return Variable("TopsTotalnconc").ToSingle();} }
      [Units("g/m^2"), Description("Total Tops nonstructural dry matter")]
      public float TopsTotalNonStructuralWt { get {return Variable("TopsTotalNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Total Tops phosphorus")]
      public float TopsTotalP { get {return Variable("TopsTotalP").ToSingle();} }
      [Units("%"), Description("P concentration in Total Tops")]
      public float TopsTotalpconc { get {return Variable("TopsTotalpconc").ToSingle();} }
      [Units("g/m^2"), Description("Total Tops structural dry matter")]
      public float TopsTotalStructuralWt { get {return Variable("TopsTotalStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Total Tops dry matter")]
      public float TopsTotalWt { get {return Variable("TopsTotalWt").ToSingle();} }
      /// <summary>
      /// VegetativeTotal and Vegetative are two distinct name prefixes, each with its own set of
      /// readings.
      /// </summary>
      [Units("g/m^2"), Description("Vegetative Tops nitrogen")]
      public float TopsVegetativeN { get {return Variable("TopsVegetativeN").ToSingle();} }
      [Units("%"), Description("N concentration in Vegetative Tops")]
      public float TopsVegetativenconc { get {return Variable("TopsVegetativenconc").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative Tops nonstructural dry matter")]
      public float TopsVegetativeNonStructuralWt { get {return Variable("TopsVegetativeNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative Tops phosphorus")]
      public float TopsVegetativeP { get {return Variable("TopsVegetativeP").ToSingle();} }
      [Units("%"), Description("P concentration in Vegetative Tops")]
      public float TopsVegetativepconc { get {return Variable("TopsVegetativepconc").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative Tops structural dry matter")]
      public float TopsVegetativeStructuralWt { get {return Variable("TopsVegetativeStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal Tops nitrogen")]
      public float TopsVegetativeTotalN { get {return Variable("TopsVegetativeTotalN").ToSingle();} }
      [Units("%"), Description("N concentration in VegetativeTotal Tops")]
      public float TopsVegetativeTotalnconc { get {return Variable("TopsVegetativeTotalnconc").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal Tops nonstructural dry matter")]
      public float TopsVegetativeTotalNonStructuralWt { get {return Variable("TopsVegetativeTotalNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal Tops phosphorus")]
      public float TopsVegetativeTotalP { get {return Variable("TopsVegetativeTotalP").ToSingle();} }
      [Units("%"), Description("P concentration in VegetativeTotal Tops")]
      public float TopsVegetativeTotalpconc { get {return Variable("TopsVegetativeTotalpconc").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal Tops structural dry matter")]
      public float TopsVegetativeTotalStructuralWt { get {return Variable("TopsVegetativeTotalStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal Tops dry matter")]
      public float TopsVegetativeTotalWt { get {return Variable("TopsVegetativeTotalWt").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative Tops dry matter")]
      public float TopsVegetativeWt { get {return Variable("TopsVegetativeWt").ToSingle();} }
      /// <summary>
      /// These names have no "Tops" prefix, so they read different values from the TopsTotal
      /// properties above. The double space in their Descriptions comes from the description text
      /// only and does not affect the lookup.
      /// </summary>
      [Units("g/m^2"), Description("Total  nitrogen")]
      public float TotalN { get {return Variable("TotalN").ToSingle();} }
      [Units("%"), Description("N concentration in Total ")]
      public float Totalnconc { get {return Variable("Totalnconc").ToSingle();} }
      [Units("g/m^2"), Description("Total  nonstructural dry matter")]
      public float TotalNonStructuralWt { get {return Variable("TotalNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Total  phosphorus")]
      public float TotalP { get {return Variable("TotalP").ToSingle();} }
      [Units("%"), Description("P concentration in Total ")]
      public float Totalpconc { get {return Variable("Totalpconc").ToSingle();} }
      [Units("g/m^2"), Description("Total  structural dry matter")]
      public float TotalStructuralWt { get {return Variable("TotalStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Total  dry matter")]
      public float TotalWt { get {return Variable("TotalWt").ToSingle();} }
      /// <summary>
      /// Transpiration efficiency is reported in g/m2/mm, dry matter per unit of water.
      /// </summary>
      [Units("g/m2/mm"), Description("Transpiration Efficiency")]
      public float transp_eff { get {return Variable("transp_eff").ToSingle();} }
      /// <summary>
      /// TT is today's thermal time in deg.day. The TTAfter properties below report thermal time
      /// accumulated in each named phase, in deg.days.
      /// </summary>
      [Units("deg.day"), Description("Todays thermal time")]
      public float TT { get {return Variable("TT").ToSingle();} }
      /// <summary>
      /// Each TTAfter property appends a phase name to "TTAfter". The phase part keeps its
      /// underscores (for example "end_grain_fill"), and the lookup string must keep them too.
      /// </summary>
      [Units("deg.days"), Description("emergence - thermal time spent in this phase")]
      public float TTAfteremergence { get {return Variable("TTAfteremergence").ToSingle();} }
      [Units("deg.days"), Description("end_crop - thermal time spent in this phase")]
      public float TTAfterend_crop { get {return Variable("TTAfterend_crop").ToSingle();} }
      [Units("deg.days"), Description("end_grain_fill - thermal time spent in this phase")]
      public float TTAfterend_grain_fill { get {return Variable("TTAfterend_grain_fill").ToSingle();} }
      [Units("deg.days"), Description("end_of_juvenile - thermal time spent in this phase")]
      public float TTAfterend_of_juvenile { get {return Variable("TTAfterend_of_juvenile").ToSingle();} }
      [Units("deg.days"), Description("floral_initiation - thermal time spent in this phase")]
      public float TTAfterfloral_initiation { get {return Variable("TTAfterfloral_initiation").ToSingle();} }
      [Units("deg.days"), Description("flowering - thermal time spent in this phase")]
      public float TTAfterflowering { get {return Variable("TTAfterflowering").ToSingle();} }
      [Units("deg.days"), Description("germination - thermal time spent in this phase")]
      public float TTAftergermination { get {return Variable("TTAftergermination").ToSingle();} }
      [Units("deg.days"), Description("harvest_ripe - thermal time spent in this phase")]
      public float TTAfterharvest_ripe { get {return Variable("TTAfterharvest_ripe").ToSingle();} }
      [Units("deg.days"), Description("maturity - thermal time spent in this phase")]
      public float TTAftermaturity { get {return Variable("TTAftermaturity").ToSingle();} }
      [Units("deg.days"), Description("out - thermal time spent in this phase")]
      public float TTAfterout { get {return Variable("TTAfterout").ToSingle();} }
      [Units("deg.days"), Description("sowing - thermal time spent in this phase")]
      public float TTAftersowing { get {return Variable("TTAftersowing").ToSingle();} }
      [Units("deg.days"), Description("start_grain_fill - thermal time spent in this phase")]
      public float TTAfterstart_grain_fill { get {return Variable("TTAfterstart_grain_fill").ToSingle();} }
      /// <summary>
      /// type is read with ToString rather than ToSingle, and carries no Units or Description
      /// attribute.
      /// </summary>
      public string type { get {return Variable("type").ToString();} }
      /// <summary>
      /// The Vegetative and VegetativeTotal properties below have no "Tops" in their names. They
      /// are separate lookups from TopsVegetative and TopsVegetativeTotal.
      /// </summary>
      [Units("g/m^2"), Description("Vegetative  nitrogen")]
      public float VegetativeN { get {return Variable("VegetativeN").ToSingle();} }
      [Units("%"), Description("N concentration in Vegetative ")]
      public float Vegetativenconc { get {return Variable("Vegetativenconc").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative  nonstructural dry matter")]
      public float VegetativeNonStructuralWt { get {return Variable("VegetativeNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative  phosphorus")]
      public float VegetativeP { get {return Variable("VegetativeP").ToSingle();} }
      [Units("%"), Description("P concentration in Vegetative ")]
      public float Vegetativepconc { get {return Variable("Vegetativepconc").ToSingle();} }
      [Units("g/m^2"), Description("Vegetative  structural dry matter")]
      public float VegetativeStructuralWt { get {return Variable("VegetativeStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal  nitrogen")]
      public float VegetativeTotalN { get {return Variable("VegetativeTotalN").ToSingle();} }
      [Units("%"), Description("N concentration in VegetativeTotal ")]
      public float VegetativeTotalnconc { get {return Variable("VegetativeTotalnconc").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal  nonstructural dry matter")]
      public float VegetativeTotalNonStructuralWt { get {return Variable("VegetativeTotalNonStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal  phosphorus")]
      public float VegetativeTotalP { get {return Variable("VegetativeTotalP").ToSingle();} }
      [Units("%"), Description("P concentration in VegetativeTotal ")]
      public float VegetativeTotalpconc { get {return Variable("VegetativeTotalpconc").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal  structural dry matter")]
      public float VegetativeTotalStructuralWt { get {return Variable("VegetativeTotalStructuralWt").ToSingle();} }
      [Units("g/m^2"), Description("VegetativeTotal  dry matter")]
      public float VegetativeTotalWt { get {return Variable("VegetativeTotalWt").ToSingle();} }
      /// <summary>
      /// VegetativeWt is fetched by name like the others, not summed from the structural and
      /// nonstructural readings.
      /// </summary>
      [Units("g/m^2"), Description("Vegetative  dry matter")]
      public float VegetativeWt { get {return Variable("VegetativeWt").ToSingle();} }
      /// <summary>
      /// version, like type, comes back as a string through ToString and has no unit metadata.
      /// </summary>
      public string version { get {return Variable("version").ToString();} }
      /// <summary>
      /// vpd_est is in kPa and width in mm. These units differ from the g/m^2 amounts above, so
      /// keep them apart when combining values.
      /// </summary>
      [Units("kPa"), Description("estimated vapour pressure deficit")]
      public float vpd_est { get {return Variable("vpd_est").ToSingle();} }
      [Units("mm"), Description("canopy row width")]
      public float width { get {return Variable("width").ToSingle();} }
      /// <summary>
      /// xf is the only property with a setter, and the only array. The get converts with
      /// ToSingleArray; the set hands the whole array to Variable("xf").Set in one call, so one
      /// element cannot be changed on its own. To change one layer, read the array, edit the copy
      /// and assign the full array back.
      /// </summary>
      public float[] xf { get {return Variable("xf").ToSingleArray();} set {Variable("xf").Set(value);} }
      /// <summary>
      /// yield and yieldwet are in kg/ha, not g/m^2, and share the Description "Yield". Only their
      /// name strings tell them apart.
      /// </summary>
      [Units("kg/ha"), Description("Yield")]
      public float yield { get {return Variable("yield").ToSingle();} }
      [Units("kg/ha"), Description("Yield")]
      public float yieldwet { get {return Variable("yieldwet").ToSingle();} }
      /// <summary>
      /// Holds every handler attached through the harvesting event below. The event accessors only
      /// add to and remove from this field.
      /// </summary>
      private NullTypeDelegate ri;
      /// <summary>
      /// The custom add and remove forward straight to ri, so subscribing to harvesting is the same
      /// as combining a delegate into ri. The [Event] attribute marks it for the framework.
      /// </summary>
      [Event] public event NullTypeDelegate harvesting { add {ri += value;} remove {ri -= value;} }
      /// <summary>
      /// Passes the caller's CanopyWaterBalanceType object directly to Publish under
      /// "canopy_water_balance", with no checks or copying in this class.
      /// </summary>
      public void CanopyWaterBalance(CanopyWaterBalanceType Data) {Publish("canopy_water_balance", Data);}
      /// <summary>
      /// Events that carry no data still get a GenericType, with the empty DDML "&lt;type /&gt;",
      /// so Publish always receives a message object. DetachCropBiomassRate, EndCrop, EndRun,
      /// Prepare and Process all follow this pattern.
      /// </summary>
      public void DetachCropBiomassRate() 
      {
         GenericType msg = new GenericType();
         msg.SetDDML("<type />");
         Publish("detach_crop_biomass_rate", msg);
      }
      /// <summary>
      /// Same empty-message pattern as DetachCropBiomassRate, sent under "end_crop".
      /// </summary>
      public void EndCrop() 
      {
         GenericType msg = new GenericType();
         msg.SetDDML("<type />");
         Publish("end_crop", msg);
      }
      /// <summary>
      /// Same empty-message pattern, sent under "end_run".
      /// </summary>
      public void EndRun() 
      {
         GenericType msg = new GenericType();
         msg.SetDDML("<type />");
         Publish("end_run", msg);
      }
      /// <summary>
      /// Harvest has two overloads that publish under the same event name, "harvest". One takes a
      /// prebuilt HarvestType; the other builds the message field by field.
      /// </summary>
      public void Harvest(HarvestType Data) {Publish("harvest", Data);}
      public void Harvest(double Plants, double Remove, double Height, string Report) 
      {
         // The values are added in the same order as the fields listed in the DDML below: Plants,
         // Remove, Height, Report. When editing, keep the Add calls and the DDML field list in
         // step so each value keeps its field name.
         GenericType msg = new GenericType();
         msg.Add(new DoubleType(Plants));
         msg.Add(new DoubleType(Remove));
         msg.Add(new DoubleType(Height));
         msg.Add(new StringType(Report));
         // The DDML declares three doubles and one string, matching the DoubleType and StringType
         // wrappers above. For example, Harvest(10, 0.5, 200, "yes") produces fields Plants=10,
         // Remove=0.5, Height=200 and Report="yes".
         msg.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
         Publish("harvest", msg);
      }
      /// <summary>
      /// Like Harvest, KillCrop has a typed overload and a field-by-field overload, both publishing
      /// "kill_crop".
      /// </summary>
      public void KillCrop(KillCropType Data) {Publish("kill_crop", Data);}
      /// <summary>
      /// KillFraction is a Single, so it is wrapped in SingleType and declared kind="single". This
      /// method does not check its range.
      /// </summary>
      public void KillCrop(Single KillFraction) 
      {
         GenericType msg = new GenericType();
         msg.Add(new SingleType(KillFraction));
         msg.SetDDML("<type typename=\"KillCrop\"><field name=\"KillFraction\" kind=\"single\" /></type>");
         Publish("kill_crop", msg);
      }
      public void KillStem(KillStemType Data) {Publish("kill_stem", Data);}
      /// <summary>
      /// The Plants value is a double here, matching kind="double" in the DDML. The typed KillStem
      /// overload above publishes to the same "kill_stem" event.
      /// </summary>
      public void KillStem(double Plants) 
      {
         GenericType msg = new GenericType();
         msg.Add(new DoubleType(Plants));
         msg.SetDDML("<type typename=\"KillStem\"><field name=\"Plants\" kind=\"double\" /></type>");
         Publish("kill_stem", msg);
      }
      public void NewProfile(NewProfileType Data) {Publish("new_profile", Data);}
      /// <summary>
      /// Seven soil-profile arrays are wrapped one by one in SingleArrayType and declared with
      /// array="T". This method does not check that the arrays have equal lengths or are non-null,
      /// so any such check would have to happen downstream.
      /// </summary>
      public void NewProfile(Single[] dlayer, Single[] air_dry_dep, Single[] ll15_dep, Single[] dul_dep, Single[] sat_dep, Single[] sw_dep, Single[] bd) 
      {
         GenericType msg = new GenericType();
         msg.Add(new SingleArrayType(dlayer));
         msg.Add(new SingleArrayType(air_dry_dep));
         msg.Add(new SingleArrayType(ll15_dep));
         msg.Add(new SingleArrayType(dul_dep));
         msg.Add(new SingleArrayType(sat_dep));
         msg.Add(new SingleArrayType(sw_dep));
         msg.Add(new SingleArrayType(bd));
         // The field order in the DDML (dlayer, air_dry_dep, ll15_dep, dul_dep, sat_dep, sw_dep,
         // bd) matches the order of the Add calls above. Changing one without the other would pair
         // arrays with the wrong names.
         msg.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
         Publish("new_profile", msg);
      }
      public void Newmet(NewMetType Data) {Publish("newmet", Data);}
      /// <summary>
      /// today is a double while the weather values are Singles. The message mixes DoubleType and
      /// SingleType wrappers to match the kinds declared in the DDML.
      /// </summary>
      public void Newmet(double today, Single radn, Single maxt, Single mint, Single rain, Single vp) 
      {
         GenericType msg = new GenericType();
         msg.Add(new DoubleType(today));
         msg.Add(new SingleType(radn));
         msg.Add(new SingleType(maxt));
         msg.Add(new SingleType(mint));
         msg.Add(new SingleType(rain));
         msg.Add(new SingleType(vp));
         // The DDML declares bounds and units for radn, maxt, mint and rain, for example rain from
         // 0.0 to 1000.0 mm. vp gets a unit but no bounds. This method does not compare the
         // arguments against these bounds itself.
         msg.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
         Publish("newmet", msg);
      }
      /// <summary>
      /// Publishes an empty "prepare" message, using the same pattern as EndCrop.
      /// </summary>
      public void Prepare() 
      {
         GenericType msg = new GenericType();
         msg.SetDDML("<type />");
         Publish("prepare", msg);
      }
      /// <summary>
      /// Publishes an empty "process" message. The shown code does not order Prepare and Process;
      /// that is up to the caller.
      /// </summary>
      public void Process() 
      {
         GenericType msg = new GenericType();
         msg.SetDDML("<type />");
         Publish("process", msg);
      }
      /// <summary>
      /// RemoveCropBiomass and Sow have only the typed overload. Callers must build a
      /// RemoveCropBiomassType or SowType themselves, and the object goes to Publish as given.
      /// </summary>
      public void RemoveCropBiomass(RemoveCropBiomassType Data) {Publish("remove_crop_biomass", Data);}
      public void Sow(SowType Data) {Publish("sow", Data);}
   }
}
