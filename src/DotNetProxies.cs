namespace ModelFramework {
  using System;

/// <summary>A proxy to the Dam component</summary>
[ComponentType("WaterSupply")]
public class Dam : Component
   {
   public Dam(string _FullName, System.Object _Comp) : base(_FullName,_Comp) { }     /// <summary>Is the component active.</summary>
   public int active { get {return Variable("active").ToInt32();} }
     /// <summary>Day of year on which the allocation is renewed.</summary>
   public int allocation_renewal_day { get {return Variable("allocation_renewal_day").ToInt32();} }
     /// <summary>The annual water allocation.</summary>
   [Units("ML")]
   public float annual_allocation { get {return Variable("annual_allocation").ToSingle();} }
     /// <summary>The author or maintainer.</summary>
   public string author { get {return Variable("author").ToString();} }
     /// <summary>The available depth of water.</summary>
   [Units("m")]
   public float available_depth { get {return Variable("available_depth").ToSingle();} }
     /// <summary>The available water.</summary>
   [Units("ML")]
   public float available_water { get {return Variable("available_water").ToSingle();} }
     /// <summary>The evaporation.</summary>
   [Units("ML")]
   public float evaporation { get {return Variable("evaporation").ToSingle();} }
     /// <summary>The filling event flag.</summary>
   public int filling_event { get {return Variable("filling_event").ToInt32();} }
     /// <summary>The full flag.</summary>
   public int full { get {return Variable("full").ToInt32();} }
     /// <summary>The maximum available water.</summary>
   [Units("Ml")]
   public float max_available_water { get {return Variable("max_available_water").ToSingle();} }
     /// <summary>The maximum pumping rate.</summary>
   [Units("Ml/day")]
   public float max_pump { get {return Variable("max_pump").ToSingle();} }
     /// <summary>The minimum volume.</summary>
   [Units("Ml")]
   public float min_volume { get {return Variable("min_volume").ToSingle();} }
     /// <summary>The name of the model.</summary>
   public string name { get {return Variable("name").ToString();} }
     /// <summary>The overflow.</summary>
   [Units("ML")]
   public float overflow { get {return Variable("overflow").ToSingle();} }
     /// <summary>The rain capture.</summary>
   [Units("ML")]
   public float rain_capture { get {return Variable("rain_capture").ToSingle();} }
     /// <summary>The runoff input.</summary>
   [Units("ML")]
   public float runoff_input { get {return Variable("runoff_input").ToSingle();} }
     /// <summary>The seepage.</summary>
   [Units("ML")]
   public float seepage { get {return Variable("seepage").ToSingle();} }
     /// <summary>The component state.</summary>
   public string state { get {return Variable("state").ToString();} }
     /// <summary>The storage concentration.</summary>
   [Units("ppm")]
   public float storage_xxx { get {return Variable("storage_xxx").ToSingle();} }
     /// <summary>The component class type.</summary>
   public string type { get {return Variable("type").ToString();} }
     /// <summary>The model version.</summary>
   public string version { get {return Variable("version").ToString();} }

   // Methods
     /// <summary>Water request -> gimmie water</summary>
   public void GimmeWater() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("gimme_water", Data);
   }
     /// <summary>New solute -> new_solute</summary>
   public void NewSolute(NewSoluteType Data) {
      Publish("new_solute", Data); }

   /// <summary>New solute -> new_solute</summary>
   public void NewSolute( System.Int32 sender_id, String[] solutes)
      {
      GenericType Data = new GenericType();
      Data.Add(new Int32Type(sender_id));
      Data.Add(new StringArrayType(solutes));
      Data.SetDDML("<type typename=\"NewSolute\"><field name=\"sender_id\" kind=\"integer4\" /><field name=\"solutes\" kind=\"string\" array=\"T\" /></type>");
      Publish("new_solute", Data);
      }
     /// <summary>New timestep -> newmet</summary>
   public void Newmet(NewMetType Data) {
      Publish("newmet", Data); }

   /// <summary>New timestep -> newmet</summary>
   public void Newmet( System.Double today, Single radn, Single maxt, Single mint, Single rain, Single vp)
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
     /// <summary>Do processing -> process</summary>
   public void Process() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("process", Data);
   }
     /// <summary>Runoff event -> RunoffEvent</summary>
   public void RunoffEvent(RunoffEventType Data) {
      Publish("RunoffEvent", Data); }

   /// <summary>Runoff event -> RunoffEvent</summary>
   public void RunoffEvent( Single runoff)
      {
      GenericType Data = new GenericType();
      Data.Add(new SingleType(runoff));
      Data.SetDDML("<type typename=\"RunoffEvent\"><field name=\"runoff\" kind=\"single\" unit=\"mm\" /></type>");
      Publish("RunoffEvent", Data);
      }
     /// <summary>The tick method.</summary>
   public void Tick(TimeType Data) {
      Publish("tick", Data); }

   /// <summary>The tick method.</summary>
   public void Tick( System.Int32 startday, System.Int32 startsec, System.Double startsecpart, System.Int32 endday, System.Int32 endsec, System.Double endsecpart)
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
     /// <summary>Water request -> topup</summary>
   public void TopUp(TopUpType Data) {
      Publish("top_up", Data); }

   /// <summary>Water request -> topup</summary>
   public void TopUp( Single amount, String[] source)
      {
      GenericType Data = new GenericType();
      Data.Add(new SingleType(amount));
      Data.Add(new StringArrayType(source));
      Data.SetDDML("<type typename=\"TopUp\"><field name=\"amount\" kind=\"single\" /><field name=\"source\" kind=\"string\" array=\"T\" /></type>");
      Publish("top_up", Data);
      }
     /// <summary>Water supplied to user - water_supplied</summary>
   public void WaterSupplied() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("water_supplied", Data);
   }
   }
}
namespace ModelFramework {
  using System;

/// <summary>A proxy to the Dcd component</summary>
[ComponentType("Solute")]
public class Dcd : Component
   {
   public Dcd(string _FullName, System.Object _Comp) : base(_FullName,_Comp) { }   /// <summary>The new_solute event.</summary>
   [Event]
   public event NewSoluteDelegate new_solute;   // Properties
     /// <summary>Is the component active.</summary>
   public int active { get {return Variable("active").ToInt32();} }
     /// <summary>The author or maintainer.</summary>
   public string author { get {return Variable("author").ToString();} }
     /// <summary>The name of the model.</summary>
   public string name { get {return Variable("name").ToString();} }
     /// <summary>The component state.</summary>
   public string state { get {return Variable("state").ToString();} }
     /// <summary>The component class type.</summary>
   public string type { get {return Variable("type").ToString();} }
     /// <summary>The model version.</summary>
   public string version { get {return Variable("version").ToString();} }

   // Methods
     /// <summary>Component creation -> create</summary>
   public void Create() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("create", Data);
   }
     /// <summary>New profile -> new_profile</summary>
   public void NewProfile(NewProfileType Data) {
      Publish("new_profile", Data); }

   /// <summary>New profile -> new_profile</summary>
   public void NewProfile( Single[] dlayer, Single[] air_dry_dep, Single[] ll15_dep, Single[] dul_dep, Single[] sat_dep, Single[] sw_dep, Single[] bd)
      {
      GenericType Data = new GenericType();
      Data.Add(new SingleArrayType(dlayer));
      Data.Add(new SingleArrayType(air_dry_dep));
      Data.Add(new SingleArrayType(ll15_dep));
      Data.Add(new SingleArrayType(dul_dep));
      Data.Add(new SingleArrayType(sat_dep));
      Data.Add(new SingleArrayType(sw_dep));
      Data.Add(new SingleArrayType(bd));
      Data.SetDDML("<type typename=\"NewProfile\"><field name=\"dlayer\" kind=\"single\" array=\"T\" /><field name=\"air_dry_dep\" kind=\"single\" array=\"T\" /><field name=\"ll15_dep\" kind=\"single\" array=\"T\" /><field name=\"dul_dep\" kind=\"single\" array=\"T\" /><field name=\"sat_dep\" kind=\"single\" array=\"T\" /><field name=\"sw_dep\" kind=\"single\" array=\"T\" /><field name=\"bd\" kind=\"single\" array=\"T\" /></type>");
      Publish("new_profile", Data);
      }
     /// <summary>Do processing -> process</summary>
   public void Process() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("process", Data);
   }
     /// <summary>System initialisation - sys_init</summary>
   public void SysInit() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("sys_init", Data);
   }
     /// <summary>The tick method.</summary>
   public void Tick(TimeType Data) {
      Publish("tick", Data); }

   /// <summary>The tick method.</summary>
   public void Tick( System.Int32 startday, System.Int32 startsec, System.Double startsecpart, System.Int32 endday, System.Int32 endsec, System.Double endsecpart)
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
namespace ModelFramework {
  using System;

/// <summary>A proxy to the Dcd1 component</summary>
[ComponentType("Solute2")]
public class Dcd1 : Component
   {
   public Dcd1(string _FullName, System.Object _Comp) : base(_FullName,_Comp) { }   /// <summary>The new_solute event.</summary>
   [Event]
   public event NewSoluteDelegate new_solute;   /// <summary>The ExternalMassFlowSolute event.</summary>
   [Event]
   public event ExternalMassFlowDelegate ExternalMassFlowSolute;   /// <summary>The SoluteChanged event.</summary>
   [Event]
   public event SoluteChangedDelegate SoluteChanged;   /// <summary>The NitrogenChanged event.</summary>
   [Event]
   public event NitrogenChangedDelegate NitrogenChanged;   // Properties
     /// <summary>Component name</summary>
   [Description("Component name")]
   public string name { get {return Variable("name").ToString();} }
     /// <summary>Component class type</summary>
   [Description("Component class type")]
   public string type { get {return Variable("type").ToString();} }
     /// <summary>Model version</summary>
   [Description("Model version")]
   public string version { get {return Variable("version").ToString();} }
     /// <summary>The component author or maintainer</summary>
   [Description("The component author or maintainer")]
   public string author { get {return Variable("author").ToString();} }
     /// <summary>Is the component in active mode</summary>
   public bool active { get {return Variable("active").ToBoolean();} }
     /// <summary>Component state</summary>
   public string state {
      get {return Variable("state").ToString();}
      set {Variable("state").Set(value); }
   }
     /// <summary>The molecular weight.</summary>
   public double MolecularWeight {
      get {return Variable("MolecularWeight").ToDouble();}
      set {Variable("MolecularWeight").Set(value); }
   }
     /// <summary>The Initial soil content.</summary>
   public double[] InitialContent {
      get {return Variable("InitialContent").ToDoubleArray();}
      set {Variable("InitialContent").Set(value); }
   }
     /// <summary>The amount of solute moved - dlt_dcd</summary>
   public double[] dlt_dcd {
      set {Variable("dlt_dcd").Set(value); }
   }
     /// <summary>amount of dcd in each soil layer</summary>
   [Units("kg/ha")]
   [Description("amount of dcd in each soil layer")]
   public double[] dcd { get {return Variable("dcd").ToDoubleArray();} }
     /// <summary>amount of dcd in each soil layer</summary>
   [Units("mg/kg")]
   [Description("amount of dcd in each soil layer")]
   public double[] dcd_ppm { get {return Variable("dcd_ppm").ToDoubleArray();} }
     /// <summary>amount of dcd transported by diffusion</summary>
   [Units("kg/ha")]
   [Description("amount of dcd transported by diffusion")]
   public double[] Diffusion_dcd { get {return Variable("Diffusion_dcd").ToDoubleArray();} }
     /// <summary>amount of dcd that has been transformed</summary>
   [Units("kg/ha")]
   [Description("amount of dcd that has been transformed")]
   public double[] Degradation_dcd { get {return Variable("Degradation_dcd").ToDoubleArray();} }
     /// <summary>the nitrification inhibition factor</summary>
   [Units("0-1")]
   [Description("the nitrification inhibition factor")]
   public double[] nitrification_inhibition { get {return Variable("nitrification_inhibition").ToDoubleArray();} }

   // Methods
     /// <summary>Model initialised method - Initialised</summary>
   public void Initialised() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("Initialised", Data);
   }
     /// <summary>Do processing -> process</summary>
   public void Process() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("Process", Data);
   }
   }
}
namespace ModelFramework {
  using System;
/// <summary>A proxy to the Dcd2 component</summary>
[ComponentType("Solute2")]
public class Dcd2 : Component
   {
   public Dcd2(string _FullName, System.Object _Comp) : base(_FullName,_Comp) { }   /// <summary>The new_solute event.</summary>
   [Event]
   public event NewSoluteDelegate new_solute;   /// <summary>The ExternalMassFlowSolute event.</summary>
   [Event]
   public event ExternalMassFlowDelegate ExternalMassFlowSolute;   /// <summary>The SoluteChanged event.</summary>
   [Event]
   public event SoluteChangedDelegate SoluteChanged;   /// <summary>The NitrogenChanged event.</summary>
   [Event]
   public event NitrogenChangedDelegate NitrogenChanged;   // Properties
     /// <summary>Component name</summary>
   [Description("Component name")]
   public string name { get {return Variable("name").ToString();} }
     /// <summary>Component class type</summary>
   [Description("Component class type")]
   public string type { get {return Variable("type").ToString();} }
     /// <summary>Model version</summary>
   [Description("Model version")]
   public string version { get {return Variable("version").ToString();} }
     /// <summary>The component author or maintainer</summary>
   [Description("The component author or maintainer")]
   public string author { get {return Variable("author").ToString();} }
     /// <summary>Is the component in active mode</summary>
   public bool active { get {return Variable("active").ToBoolean();} }
     /// <summary>Component state</summary>
   public string state {
      get {return Variable("state").ToString();}
      set {Variable("state").Set(value); }
   }
     /// <summary>The molecular weight.</summary>
   public double MolecularWeight {
      get {return Variable("MolecularWeight").ToDouble();}
      set {Variable("MolecularWeight").Set(value); }
   }
     /// <summary>The Initial soil content.</summary>
   public double[] InitialContent {
      get {return Variable("InitialContent").ToDoubleArray();}
      set {Variable("InitialContent").Set(value); }
   }
     /// <summary>The amount of solute moved - dlt_dcd</summary>
   public double[] dlt_dcd {
      set {Variable("dlt_dcd").Set(value); }
   }
     /// <summary>amount of dcd in each soil layer</summary>
   [Units("kg/ha")]
   [Description("amount of dcd in each soil layer")]
   public double[] dcd { get {return Variable("dcd").ToDoubleArray();} }
     /// <summary>amount of dcd in each soil layer</summary>
   [Units("mg/kg")]
   [Description("amount of dcd in each soil layer")]
   public double[] dcd_ppm { get {return Variable("dcd_ppm").ToDoubleArray();} }
     /// <summary>amount of dcd transported by diffusion</summary>
   [Units("kg/ha")]
   [Description("amount of dcd transported by diffusion")]
   public double[] Diffusion_dcd { get {return Variable("Diffusion_dcd").ToDoubleArray();} }
     /// <summary>amount of dcd that has been transformed</summary>
   [Units("kg/ha")]
   [Description("amount of dcd that has been transformed")]
   public double[] Degradation_dcd { get {return Variable("Degradation_dcd").ToDoubleArray();} }
     /// <summary>the nitrification inhibition factor</summary>
   [Units("0-1")]
   [Description("the nitrification inhibition factor")]
   public double[] nitrification_inhibition { get {return Variable("nitrification_inhibition").ToDoubleArray();} }

   // Methods
     /// <summary>Model initialised method - Initialised</summary>
   public void Initialised() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("Initialised", Data);
   }
     /// <summary>Do processing -> process</summary>
   public void Process() {
      GenericType Data = new GenericType();
      Data.SetDDML("<type />");
      Publish("Process", Data);
   }
   }
}
