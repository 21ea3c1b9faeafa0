/*
 * Gives a typed view of a simulation component registered as SurfaceOM, so other code can read its
 * state and send it messages without handling raw variable lookups. Each property getter fetches
 * one named variable through Variable and converts it to the property's type on every read, with
 * no caching in this class. Each method publishes one named event. Overloads that take separate
 * values first pack them into a GenericType whose field order must match its DDML description,
 * while overloads that take a ready-made data object publish it unchanged. The event fields
 * declare what the component can raise, and nothing here raises them.
 */
using ModelFramework;
using System;
using System.ComponentModel;
namespace ModelFramework
   {
   /// <summary>
   /// The ComponentType attribute ties this wrapper to components of type SurfaceOM. The class
   /// keeps no fields besides its event declarations, so every value it returns comes through the
   /// base Component.
   /// </summary>
   [ComponentType("SurfaceOM")]
   public class SurfaceOM: Component
      {
      /// <summary>
      /// Passes both arguments straight to the base Component. The body is empty, so all setup
      /// lives in the base constructor.
      /// </summary>
      public SurfaceOM(String _FullName, Object _Comp) : base(_FullName, _Comp)
         {
         }
      /// <summary>
      /// Reads the variable named active as an Int32. Like every getter below, it looks the name up
      /// again on each access, so two reads in a row can differ if the component's value changed in
      /// between.
      /// </summary>
      public Int32 active
         {
         get {   return  Variable("active").ToInt32(); }
         }
      public String author
         {
         get {   return  Variable("author").ToString(); }
         }
      /// <summary>
      /// The Description attribute only labels the value; it is still read live and converted to
      /// Single on each access.
      /// </summary>
      [Description("Carbon Balance")]
      public Single carbonbalance
         {
         get {   return  Variable("carbonbalance").ToSingle(); }
         }
      /// <summary>
      /// The Units attribute of 0-1 marks a fraction, but the getter does no clamping, so the value
      /// is whatever the component reports.
      /// </summary>
      [Units("0-1")]
      public Single cf
         {
         get {   return  Variable("cf").ToSingle(); }
         }
      [Units("0-1")]
      public Single leaching_fr
         {
         get {   return  Variable("leaching_fr").ToSingle(); }
         }
      public String name
         {
         get {   return  Variable("name").ToString(); }
         }
      [Description("Nitrogen Balance")]
      public Single nitrogenbalance
         {
         get {   return  Variable("nitrogenbalance").ToSingle(); }
         }
      public String state
         {
         get {   return  Variable("state").ToString(); }
         }
      public Int32 surface_organic_matter
         {
         get {   return  Variable("surface_organic_matter").ToInt32(); }
         }
      /// <summary>
      /// The mass quantities below declare kg/ha in their attributes. Each is converted to Single
      /// on read, so precision is that of a 32-bit float.
      /// </summary>
      [Units("kg/ha")]
      public Single surfaceom_ashalk
         {
         get {   return  Variable("surfaceom_ashalk").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_c
         {
         get {   return  Variable("surfaceom_c").ToSingle(); }
         }
      /// <summary>
      /// Cover is declared as area per area, a ratio with no physical unit left over.
      /// </summary>
      [Units("m^2/m^2")]
      public Single surfaceom_cover
         {
         get {   return  Variable("surfaceom_cover").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_labile_p
         {
         get {   return  Variable("surfaceom_labile_p").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_n
         {
         get {   return  Variable("surfaceom_n").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_nh4
         {
         get {   return  Variable("surfaceom_nh4").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_no3
         {
         get {   return  Variable("surfaceom_no3").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_p
         {
         get {   return  Variable("surfaceom_p").ToSingle(); }
         }
      [Units("kg/ha")]
      public Single surfaceom_wt
         {
         get {   return  Variable("surfaceom_wt").ToSingle(); }
         }
      [Units("0-1")]
      public Single tf
         {
         get {   return  Variable("tf").ToSingle(); }
         }
      public String type
         {
         get {   return  Variable("type").ToString(); }
         }
      public String version
         {
         get {   return  Variable("version").ToString(); }
         }
      [Units("0-1")]
      public Single wf
         {
         get {   return  Variable("wf").ToSingle(); }
         }
      /// <summary>
      /// Publishes the given decomposition record unchanged under
      /// actualresiduedecompositioncalculated. This event has no overload that takes loose values.
      /// </summary>
      public void Actualresiduedecompositioncalculated(SurfaceOrganicMatterDecompType Data)
         {
         Publish("actualresiduedecompositioncalculated", Data);
         }
      /// <summary>
      /// Sends an already built AddSurfaceOMType as add_surfaceom. The overload below sends the
      /// same event built from loose values.
      /// </summary>
      public void AddSurfaceom(AddSurfaceOMType Data)
         {
         Publish("add_surfaceom", Data);
         }
      /// <summary>
      /// Builds the add_surfaceom payload from seven values in a fixed order: name, type, mass, n,
      /// cnr, p, cpr.
      /// </summary>
      public void AddSurfaceom(String name, String type, Single mass, Single n, Single cnr, Single p, Single cpr)
         {
         GenericType Data = new GenericType();
         // d1 is a second reference to the same GenericType, so each Add below fills Data, which
         // is what gets published.
         GenericType d1 = Data;
         d1.Add(new StringType(name));
         d1.Add(new StringType(type));
         d1.Add(new SingleType(mass));
         d1.Add(new SingleType(n));
         d1.Add(new SingleType(cnr));
         d1.Add(new SingleType(p));
         d1.Add(new SingleType(cpr));
         // The DDML lists the same seven fields in the same order as the Add calls and declares no
         // units. If a field is added, removed or reordered, the Add sequence and this string must
         // change together.
         d1.SetDDML("<type typename=\"AddSurfaceOM\"><field name=\"name\" kind=\"string\" /><field name=\"type\" kind=\"string\" /><field name=\"mass\" kind=\"single\" /><field name=\"n\" kind=\"single\" /><field name=\"cnr\" kind=\"single\" /><field name=\"p\" kind=\"single\" /><field name=\"cpr\" kind=\"single\" /></type>");
         Publish("add_surfaceom", Data);
         }
      /// <summary>
      /// Typed form of the AddFaeces event; the object is published as given.
      /// </summary>
      public void AddFaeces(AddFaecesType Data)
         {
         Publish("AddFaeces", Data);
         }
      /// <summary>
      /// Packs thirteen doubles into an AddFaeces payload. Every field is a scalar (array F), and
      /// the DDML gives units such as kg/ha for the masses and mol/ha for OMAshAlk.
      /// </summary>
      public void AddFaeces(Double Defaecations, Double VolumePerDefaecation, Double AreaPerDefaecation, Double Eccentricity, Double OMWeight, Double OMN, Double OMP, Double OMS, Double OMAshAlk, Double NO3N, Double NH4N, Double POXP, Double SO4S)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new DoubleType(Defaecations));
         d1.Add(new DoubleType(VolumePerDefaecation));
         d1.Add(new DoubleType(AreaPerDefaecation));
         d1.Add(new DoubleType(Eccentricity));
         d1.Add(new DoubleType(OMWeight));
         d1.Add(new DoubleType(OMN));
         d1.Add(new DoubleType(OMP));
         d1.Add(new DoubleType(OMS));
         d1.Add(new DoubleType(OMAshAlk));
         d1.Add(new DoubleType(NO3N));
         d1.Add(new DoubleType(NH4N));
         d1.Add(new DoubleType(POXP));
         d1.Add(new DoubleType(SO4S));
         // Units in this string are declarations only. The values are sent exactly as passed, with
         // no conversion or range check here.
         d1.SetDDML("<type typename=\"AddFaeces\"><field name=\"Defaecations\" unit=\"-\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"VolumePerDefaecation\" unit=\"m^3\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"AreaPerDefaecation\" unit=\"m^2\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"Eccentricity\" unit=\"-\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMWeight\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMN\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMP\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMS\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMAshAlk\" unit=\"mol/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"NO3N\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"NH4N\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"POXP\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"SO4S\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /></type>");
         Publish("AddFaeces", Data);
         }
      /// <summary>
      /// Typed form of BiomassRemoved, published without repacking.
      /// </summary>
      public void BiomassRemoved(BiomassRemovedType Data)
         {
         Publish("BiomassRemoved", Data);
         }
      /// <summary>
      /// Each array argument is packed as given and marked array T in the DDML. Nothing here checks
      /// that the arrays have matching lengths.
      /// </summary>
      public void BiomassRemoved(String crop_type, String[] dm_type, Single[] dlt_crop_dm, Single[] dlt_dm_n, Single[] dlt_dm_p, Single[] fraction_to_residue)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new StringType(crop_type));
         d1.Add(new StringArrayType(dm_type));
         d1.Add(new SingleArrayType(dlt_crop_dm));
         d1.Add(new SingleArrayType(dlt_dm_n));
         d1.Add(new SingleArrayType(dlt_dm_p));
         d1.Add(new SingleArrayType(fraction_to_residue));
         d1.SetDDML("<type typename=\"BiomassRemoved\"><field name=\"crop_type\" kind=\"string\" /><field name=\"dm_type\" kind=\"string\" array=\"T\" /><field name=\"dlt_crop_dm\" kind=\"single\" array=\"T\" /><field name=\"dlt_dm_n\" kind=\"single\" array=\"T\" /><field name=\"dlt_dm_p\" kind=\"single\" array=\"T\" /><field name=\"fraction_to_residue\" kind=\"single\" array=\"T\" /></type>");
         Publish("BiomassRemoved", Data);
         }
      /// <summary>
      /// Publishes create with an empty payload: the DDML &lt;type /&gt; declares no fields and
      /// nothing is added. Post, Process, Reset, SumReport and Sysinit follow the same pattern
      /// under their own event names.
      /// </summary>
      public void Create()
         {
         GenericType Data = new GenericType();
         Data.SetDDML("<type />");
         Publish("create", Data);
         }
      /// <summary>
      /// Declared with the Event attribute. This class neither raises nor subscribes to these
      /// events, so any handler attached here relies on code outside this class to fire it.
      /// </summary>
      [Event]
      public event NullTypeDelegate decomposed;
      [Event]
      public event ExternalMassFlowDelegate externalmassflow;
      [Event]
      public event FOMPoolDelegate IncorpFOMPool;
      public void Newmet(NewMetType Data)
         {
         Publish("newmet", Data);
         }
      /// <summary>
      /// Builds a NewMet payload with today as a double, then radn, maxt, mint, rain and vp as
      /// singles, added in the order the DDML lists them.
      /// </summary>
      public void Newmet(Double today, Single radn, Single maxt, Single mint, Single rain, Single vp)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new DoubleType(today));
         d1.Add(new SingleType(radn));
         d1.Add(new SingleType(maxt));
         d1.Add(new SingleType(mint));
         d1.Add(new SingleType(rain));
         d1.Add(new SingleType(vp));
         // Bounds such as radn 0.0 to 50.0 or maxt -10.0 to 70.0 appear only in the description
         // string. This method would send a radn of 60 unchanged, and vp has no declared bounds at
         // all.
         d1.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
         Publish("newmet", Data);
         }
      [Event]
      public event NitrogenChangedDelegate nitrogenchanged;
      public void Post()
         {
         GenericType Data = new GenericType();
         Data.SetDDML("<type />");
         Publish("post", Data);
         }
      [Event]
      public event SurfaceOrganicMatterDecompDelegate potentialresiduedecompositioncalculated;
      public void Process()
         {
         GenericType Data = new GenericType();
         Data.SetDDML("<type />");
         Publish("process", Data);
         }
      /// <summary>
      /// Publishes under prop_up using the AddFaecesType shape, the same data that AddFaeces sends.
      /// </summary>
      public void PropUp(AddFaecesType Data)
         {
         Publish("prop_up", Data);
         }
      /// <summary>
      /// Packing and DDML are identical to the loose-value AddFaeces overload, and only the event
      /// name differs. A change to the faeces field list therefore has to be made in both places.
      /// </summary>
      public void PropUp(Double Defaecations, Double VolumePerDefaecation, Double AreaPerDefaecation, Double Eccentricity, Double OMWeight, Double OMN, Double OMP, Double OMS, Double OMAshAlk, Double NO3N, Double NH4N, Double POXP, Double SO4S)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new DoubleType(Defaecations));
         d1.Add(new DoubleType(VolumePerDefaecation));
         d1.Add(new DoubleType(AreaPerDefaecation));
         d1.Add(new DoubleType(Eccentricity));
         d1.Add(new DoubleType(OMWeight));
         d1.Add(new DoubleType(OMN));
         d1.Add(new DoubleType(OMP));
         d1.Add(new DoubleType(OMS));
         d1.Add(new DoubleType(OMAshAlk));
         d1.Add(new DoubleType(NO3N));
         d1.Add(new DoubleType(NH4N));
         d1.Add(new DoubleType(POXP));
         d1.Add(new DoubleType(SO4S));
         d1.SetDDML("<type typename=\"AddFaeces\"><field name=\"Defaecations\" unit=\"-\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"VolumePerDefaecation\" unit=\"m^3\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"AreaPerDefaecation\" unit=\"m^2\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"Eccentricity\" unit=\"-\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMWeight\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMN\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMP\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMS\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"OMAshAlk\" unit=\"mol/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"NO3N\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"NH4N\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"POXP\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /><field name=\"SO4S\" unit=\"kg/ha\" kind=\"double\" array=\"F\" descr=\"\" /></type>");
         Publish("prop_up", Data);
         }
      /// <summary>
      /// remove_surfaceom has only this typed overload; there is no loose-value builder for it.
      /// </summary>
      public void RemoveSurfaceom(SurfaceOrganicMatterType Data)
         {
         Publish("remove_surfaceom", Data);
         }
      public void Reset()
         {
         GenericType Data = new GenericType();
         Data.SetDDML("<type />");
         Publish("reset", Data);
         }
      /// <summary>
      /// residue_added, residue_removed and surfaceom_removed all share the ApsimVariantDelegate
      /// signature.
      /// </summary>
      [Event]
      public event ApsimVariantDelegate residue_added;
      [Event]
      public event ApsimVariantDelegate residue_removed;
      public void SumReport()
         {
         GenericType Data = new GenericType();
         Data.SetDDML("<type />");
         Publish("sum_report", Data);
         }
      [Event]
      public event ApsimVariantDelegate surfaceom_removed;
      [Event]
      public event SurfaceOrganicMatterDelegate surfaceorganicmatterstate;
      public void Sysinit()
         {
         GenericType Data = new GenericType();
         Data.SetDDML("<type />");
         Publish("sysinit", Data);
         }
      /// <summary>
      /// Typed form of tick, published as given.
      /// </summary>
      public void Tick(TimeType Data)
         {
         Publish("tick", Data);
         }
      /// <summary>
      /// Packs a time step as start and end triples: day number, seconds past midnight and fraction
      /// of a second. Days and seconds go in as integer4 and fractions as double.
      /// </summary>
      public void Tick(Int32 startday, Int32 startsec, Double startsecpart, Int32 endday, Int32 endsec, Double endsecpart)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new Int32Type(startday));
         d1.Add(new Int32Type(startsec));
         d1.Add(new DoubleType(startsecpart));
         d1.Add(new Int32Type(endday));
         d1.Add(new Int32Type(endsec));
         d1.Add(new DoubleType(endsecpart));
         // The stated ranges (seconds 0-86399, fractions 0-1) are documentation inside the DDML. A
         // startsec of 86400, for example, would be packed as is, so callers have to keep values
         // in range themselves.
         d1.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
         Publish("tick", Data);
         }
      /// <summary>
      /// Typed form of tillage, published without repacking.
      /// </summary>
      public void Tillage(TillageType Data)
         {
         Publish("tillage", Data);
         }
      /// <summary>
      /// Tillage and TillageSingle send the same six-field Tillage payload in the same order. They
      /// differ only in the event name, tillage versus tillage_single.
      /// </summary>
      public void Tillage(String type, String name, Single f_incorp, Single tillage_depth, Single cn_red, Single cn_rain)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new StringType(type));
         d1.Add(new StringType(name));
         d1.Add(new SingleType(f_incorp));
         d1.Add(new SingleType(tillage_depth));
         d1.Add(new SingleType(cn_red));
         d1.Add(new SingleType(cn_rain));
         d1.SetDDML("<type typename=\"Tillage\"><field name=\"type\" kind=\"string\" /><field name=\"name\" kind=\"string\" /><field name=\"f_incorp\" kind=\"single\" /><field name=\"tillage_depth\" kind=\"single\" /><field name=\"cn_red\" kind=\"single\" /><field name=\"cn_rain\" kind=\"single\" /></type>");
         Publish("tillage", Data);
         }
      /// <summary>
      /// Typed form of tillage_single, taking the same TillageType as Tillage.
      /// </summary>
      public void TillageSingle(TillageType Data)
         {
         Publish("tillage_single", Data);
         }
      /// <summary>
      /// Uses the same packing as the loose-value Tillage overload but publishes under
      /// tillage_single. Keep both DDML strings identical if the Tillage type changes.
      /// </summary>
      public void TillageSingle(String type, String name, Single f_incorp, Single tillage_depth, Single cn_red, Single cn_rain)
         {
         GenericType Data = new GenericType();
         GenericType d1 = Data;
         d1.Add(new StringType(type));
         d1.Add(new StringType(name));
         d1.Add(new SingleType(f_incorp));
         d1.Add(new SingleType(tillage_depth));
         d1.Add(new SingleType(cn_red));
         d1.Add(new SingleType(cn_rain));
         d1.SetDDML("<type typename=\"Tillage\"><field name=\"type\" kind=\"string\" /><field name=\"name\" kind=\"string\" /><field name=\"f_incorp\" kind=\"single\" /><field name=\"tillage_depth\" kind=\"single\" /><field name=\"cn_red\" kind=\"single\" /><field name=\"cn_rain\" kind=\"single\" /></type>");
         Publish("tillage_single", Data);
         }
      }
}
