namespace ModelFramework
  {
  using System; using System.Collections; using System.Runtime.InteropServices;
  //--------- Component: SWIM2 ------------------------------------------------
  /// <summary>
  /// Access class for SWIM2 component
  /// </summary>
  [ComponentType("SWIM2")]
  public class SWIM2gui : Component
    {
    /// <summary>
    /// Hands the full name and component object to Component; beyond the handler fields below, the
    /// proxy keeps no state, so every value read through it comes from the Variable call at that
    /// moment.
    /// </summary>
    public SWIM2gui(string _FullName, Object _Comp) : base(_FullName, _Comp) { }

    /// <summary>
    /// Read as Int32 here, while Tracer2 and TreeMicroClimate read their active variable with
    /// ToBoolean; the conversion used must suit the value the component reports under that name.
    /// </summary>
    public int active { get { return Variable("active").ToInt32(); }}
    public string author { get { return Variable("author").ToString(); }}
    /// <summary>
    /// Attribute order differs from property to property but has no effect; Units and Description
    /// are read by attribute type, not by position.
    /// </summary>
    [Description("Bulk density")]
    [Units("g/cm^3")] public float[] bd { get { return Variable("bd").ToSingleArray(); }}
    [Units("mm")] [Description("Bypass flow amount")]
    public double bypass { get { return Variable("bypass").ToDouble(); }}
    [Description("Concentration of x (no3, urea, etc) adsorbed")]
    [Units("ug/g")] public double[] conc_adsorb_x { get { return Variable("conc_adsorb_x").ToDoubleArray(); }}
    /// <summary>
    /// The x in the solute variable names refers to one solute such as no3 or urea, as the
    /// descriptions state.
    /// </summary>
    [Units("ug/g")] [Description("Concentration of x (no3, urea, etc) in the soil solution")]
    public double[] conc_water_x { get { return Variable("conc_water_x").ToDoubleArray(); }}
    [Description("Dispersion coefficient for solute x (no3, urea, etc)")]
    [Units("cm")] public double[] dis_x { get { return Variable("dis_x").ToDoubleArray(); }}
    [Units("mm")] [Description("Thickness of profile layer")]
    public float[] dlayer { get { return Variable("dlayer").ToSingleArray(); }}
    [Units("mm")] [Description("Rain amount for each timestep")]
    public double dr { get { return Variable("dr").ToDouble(); }}
    [Description("Drainage amount at bottom of soil profile")]
    [Units("mm")] public double drain { get { return Variable("drain").ToDouble(); }}
    [Description("SWIM timestep")]
    [Units("min")] public double dt { get { return Variable("dt").ToDouble(); }}
    [Description("Drained Upper Limit")]
    [Units("mm/mm")] public float[] dul { get { return Variable("dul").ToSingleArray(); }}
    [Units("mm")] [Description("Drained Upper Limit")]
    public float[] dul_dep { get { return Variable("dul_dep").ToSingleArray(); }}
    [Description("Potential daily evapotranspiration")]
    [Units("mm")] public double eo { get { return Variable("eo").ToDouble(); }}
    [Units("mm")] [Description("Potential daily evaporation")]
    public double eos { get { return Variable("eos").ToDouble(); }}
    [Description("Water evaporation amount")]
    [Units("mm")] public double es { get { return Variable("es").ToDouble(); }}
    [Units("g/cm^3")] [Description("Freundlich exchange factor for solute x (no3, urea, etc)")]
    public double[] exco_x { get { return Variable("exco_x").ToDoubleArray(); }}
    [Description("Freundlich exponent factor for solute x (no3, urea, etc)")]
    public double[] fip_x { get { return Variable("fip_x").ToDoubleArray(); }}
    /// <summary>
    /// flow is the only array on SWIM2gui with both a getter and a setter apart from sw, and it
    /// carries no Units or Description attributes; the setter sends the whole array back through
    /// Variable("flow").Set.
    /// </summary>
    public double[] flow {
       get { return Variable("flow").ToDoubleArray(); }
       set { Variable("flow").Set(value); }
       }
    /// <summary>
    /// The units are mixed because x may be water, reported in mm, or a solute, reported in kg/ha.
    /// </summary>
    [Units("mm or kg/ha")] [Description("Flow of x (water, no3, urea, etc) from each layer")]
    public double[] flow_x { get { return Variable("flow_x").ToDoubleArray(); }}
    [Units("mm")] [Description("Minimum water storage at surface")]
    public double hmin { get { return Variable("hmin").ToDouble(); }}
    /// <summary>
    /// hyd_cond is per hour while Ks below is per day, so comparing them needs a factor of 24: a Ks
    /// of 24 mm/d equals a hyd_cond of 1 mm/h.
    /// </summary>
    [Units("mm/h")] [Description("Soil hydraulic conductivity")]
    public double[] hyd_cond { get { return Variable("hyd_cond").ToDoubleArray(); }}
    [Description("Water infiltration amount")]
    [Units("mm")] public double infiltration { get { return Variable("infiltration").ToDouble(); }}
    [Units("mm/d")] [Description("Saturated soil hydraulic conductivity")]
    public double[] Ks { get { return Variable("Ks").ToDoubleArray(); }}
    [Units("kg/ha")] [Description("Amount of x (no3, urea, etc) leached at bottom of profile")]
    public double leach_x { get { return Variable("leach_x").ToDouble(); }}
    [Description("15 bar Lower Limit")]
    [Units("mm/mm")] public float[] ll15 { get { return Variable("ll15").ToSingleArray(); }}
    /// <summary>
    /// Same Description as ll15 above; the mm units mark this as the depth form rather than the
    /// mm/mm fraction.
    /// </summary>
    [Description("15 bar Lower Limit")]
    [Units("mm")] public float[] ll15_dep { get { return Variable("ll15_dep").ToSingleArray(); }}
    public string name { get { return Variable("name").ToString(); }}
    [Description("Modified psi function")]
    public double[] p { get { return Variable("p").ToDoubleArray(); }}
    [Description("Water amount ponding")]
    [Units("mm")] public double pond { get { return Variable("pond").ToDouble(); }}
    [Units("kg/ha")] [Description("Amount of x (no3, urea, etc) in ponded water")]
    public double pond_x { get { return Variable("pond_x").ToDouble(); }}
    [Description("Soil water potential")]
    [Units("cm")] public double[] psi { get { return Variable("psi").ToDoubleArray(); }}
    [Description("Xylem water potential")]
    [Units("cm")] public double[] psix { get { return Variable("psix").ToDoubleArray(); }}
    [Units("mm")] [Description("Water runoff amount")]
    public double runoff { get { return Variable("runoff").ToDouble(); }}
    [Units("0-1")] [Description("Soil surface albedo")]
    public double salb { get { return Variable("salb").ToDouble(); }}
    [Units("mm/mm")] [Description("Saturated water content")]
    public float[] sat { get { return Variable("sat").ToSingleArray(); }}
    [Description("Saturated water content")]
    [Units("mm")] public float[] sat_dep { get { return Variable("sat_dep").ToSingleArray(); }}
    [Description("Surface water conductance")]
    [Units("/h")] public double scon { get { return Variable("scon").ToDouble(); }}
    [Units("/h")] [Description("Maximum surface conductance")]
    public double scon_max { get { return Variable("scon_max").ToDouble(); }}
    [Description("Minimum surface conductance")]
    [Units("/h")] public double scon_min { get { return Variable("scon_min").ToDouble(); }}
    public string state { get { return Variable("state").ToString(); }}
    [Units("mm")] [Description("Sub-surface water drainage")]
    public double subsurface_drain { get { return Variable("subsurface_drain").ToDouble(); }}
    [Units("kg/ha")] [Description("Amount of x (no3, urea, etc) leached through drains")]
    public double subsurface_drain_x { get { return Variable("subsurface_drain_x").ToDouble(); }}
    /// <summary>
    /// sw can be written as well as read, unlike sw_dep below; the setter passes the float[]
    /// unchanged to Variable("sw").Set.
    /// </summary>
    public float[] sw {
       get { return Variable("sw").ToSingleArray(); }
       set { Variable("sw").Set(value); }
       }
    [Units("mm")] [Description("Soil water content")]
    public float[] sw_dep { get { return Variable("sw_dep").ToSingleArray(); }}
    [Description("Space weighting factor, water")]
    public float[] swf { get { return Variable("swf").ToSingleArray(); }}
    public string type { get { return Variable("type").ToString(); }}
    public string version { get { return Variable("version").ToString(); }}
    [Units("mm")] [Description("Water table depth")]
    public double water_table { get { return Variable("water_table").ToDouble(); }}
    [Units("mm")] [Description("Water amount in the soil")]
    public double wp { get { return Variable("wp").ToDouble(); }}
    /// <summary>
    /// Publishes "create" with no data; the parameterless publishers that follow all use the same
    /// three steps and differ only in the event name string.
    /// </summary>
    public void Create()
       {
       // A new GenericType is built on each call, so no payload is shared between two publishes.
       GenericType Data = new GenericType();
       // The DDML "<type />" declares a type with no fields, which matches the GenericType having
       // had nothing added to it.
       Data.SetDDML("<type />");
       Publish("create", Data);
       }
    public void EndRun()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("end_run", Data);
       }
    public void Irrigated()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("irrigated", Data);
       }
    /// <summary>
    /// Holds the combined handler list for new_profile; it starts as null and, in this class, is
    /// written only by the add and remove accessors below.
    /// </summary>
    NewProfileDelegate newProfileHandlers;
    /// <summary>
    /// The Event attribute marks this as an event of the component, alongside the Description and
    /// Units attributes used on properties.
    /// </summary>
    [Event] public event NewProfileDelegate new_profile 
       {
       // The loop reads the current list, builds a new list with Delegate.Combine, and swaps it in
       // only if the field still holds what was read; CompareExchange returns the value it found,
       // so when another thread changed the field first, tmp1 differs from tmp0 and the loop
       // retries with the newer list.
       add { NewProfileDelegate tmp0, tmp1 = newProfileHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NewProfileDelegate>(
          ref newProfileHandlers, (NewProfileDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       // Same retry loop as add but using Delegate.Remove; removing a handler that is not in the
       // list leaves the list unchanged, and removing the last handler sets the field back to
       // null.
       remove { NewProfileDelegate tmp0, tmp1 = newProfileHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NewProfileDelegate>(
          ref newProfileHandlers, (NewProfileDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    /// <summary>
    /// Passes an already typed NewSoluteType to Publish as is, whereas the overload below builds
    /// the same event by hand.
    /// </summary>
    public void NewSolute(NewSoluteType Data)
       {
       Publish("new_solute", Data);
       }
    /// <summary>
    /// Fields are added in the same order as the DDML declares them, sender_id first and then
    /// solutes; reordering the Add calls without changing the DDML would pair each value with the
    /// wrong field.
    /// </summary>
    public void NewSolute(int sender_id, string[] solutes)
       {
       GenericType Data = new GenericType();
       Data.Add(new Int32Type(sender_id));
       Data.Add(new StringArrayType(solutes));
       // sender_id is declared integer4 and solutes a string array (array="T"), matching the
       // Int32Type and StringArrayType added above.
       Data.SetDDML("<type typename=\"NewSolute\"><field name=\"sender_id\" kind=\"integer4\" /><field name=\"solutes\" kind=\"string\" array=\"T\" /></type>");
       Publish("new_solute", Data);
       }
    /// <summary>
    /// Handler list for NitrogenChanged, guarded by the same compare-exchange add and remove loops
    /// as new_profile.
    /// </summary>
    NitrogenChangedDelegate nitrogenChangedHandlers;
    [Event] public event NitrogenChangedDelegate NitrogenChanged 
       {
       add { NitrogenChangedDelegate tmp0, tmp1 = nitrogenChangedHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NitrogenChangedDelegate>(
          ref nitrogenChangedHandlers, (NitrogenChangedDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { NitrogenChangedDelegate tmp0, tmp1 = nitrogenChangedHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NitrogenChangedDelegate>(
          ref nitrogenChangedHandlers, (NitrogenChangedDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    /// <summary>
    /// Publishes "post" with an empty payload.
    /// </summary>
    public void Post()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("post", Data);
       }
    /// <summary>
    /// Handler list for post_swim_timestep; NullTypeDelegate is also used by pre_swim_timestep,
    /// swim_timestep_preparation and WaterUptakesCalculated, each kept in its own field.
    /// </summary>
    NullTypeDelegate postSwimTimestepHandlers;
    [Event] public event NullTypeDelegate post_swim_timestep 
       {
       add { NullTypeDelegate tmp0, tmp1 = postSwimTimestepHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref postSwimTimestepHandlers, (NullTypeDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { NullTypeDelegate tmp0, tmp1 = postSwimTimestepHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref postSwimTimestepHandlers, (NullTypeDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    /// <summary>
    /// Handler list for pre_swim_timestep, using the same lock-free add and remove pattern.
    /// </summary>
    NullTypeDelegate preSwimTimestepHandlers;
    [Event] public event NullTypeDelegate pre_swim_timestep 
       {
       add { NullTypeDelegate tmp0, tmp1 = preSwimTimestepHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref preSwimTimestepHandlers, (NullTypeDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { NullTypeDelegate tmp0, tmp1 = preSwimTimestepHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref preSwimTimestepHandlers, (NullTypeDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    /// <summary>
    /// Publishes "prenewmet" with an empty payload.
    /// </summary>
    public void Prenewmet()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("prenewmet", Data);
       }
    public void Prepare()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("prepare", Data);
       }
    /// <summary>
    /// The published name is the lowercase string "process"; Tracer2 publishes "Process", so the
    /// event name comes from the string passed to Publish, not from the method name.
    /// </summary>
    public void Process()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("process", Data);
       }
    public void Reset()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("reset", Data);
       }
    /// <summary>
    /// Handler list for RunoffEvent, with the same retry loops on add and remove.
    /// </summary>
    RunoffEventDelegate runoffEventHandlers;
    [Event] public event RunoffEventDelegate RunoffEvent 
       {
       add { RunoffEventDelegate tmp0, tmp1 = runoffEventHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<RunoffEventDelegate>(
          ref runoffEventHandlers, (RunoffEventDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { RunoffEventDelegate tmp0, tmp1 = runoffEventHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<RunoffEventDelegate>(
          ref runoffEventHandlers, (RunoffEventDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    public void Subsurfaceflow()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("subsurfaceflow", Data);
       }
    public void SumReport()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("sum_report", Data);
       }
    /// <summary>
    /// Handler list for swim_timestep_preparation, with the same retry loops on add and remove.
    /// </summary>
    NullTypeDelegate swimTimestepPreparationHandlers;
    [Event] public event NullTypeDelegate swim_timestep_preparation 
       {
       add { NullTypeDelegate tmp0, tmp1 = swimTimestepPreparationHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref swimTimestepPreparationHandlers, (NullTypeDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { NullTypeDelegate tmp0, tmp1 = swimTimestepPreparationHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref swimTimestepPreparationHandlers, (NullTypeDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    public void Sysinit()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("sysinit", Data);
       }
    /// <summary>
    /// Publishes a ready-made TimeType directly; the overload below builds the same "tick" payload
    /// from six separate values.
    /// </summary>
    public void Tick(TimeType Data)
       {
       Publish("tick", Data);
       }
    /// <summary>
    /// Each value is added in the order the Time DDML lists it: start day, second and fraction,
    /// then end day, second and fraction.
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
       // The stated ranges are not checked here, so out-of-range values are published as given;
       // for example, a start of 12:30:00 is startsec 45000 (12 × 3600 + 30 × 60) with
       // startsecpart 0.
       Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
       Publish("tick", Data);
       }
    public void Tillage()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("tillage", Data);
       }
    /// <summary>
    /// Handler list for WaterUptakesCalculated, the last of the SWIM2gui events, with the same
    /// retry loops.
    /// </summary>
    NullTypeDelegate waterUptakesCalculatedHandlers;
    [Event] public event NullTypeDelegate WaterUptakesCalculated 
       {
       add { NullTypeDelegate tmp0, tmp1 = waterUptakesCalculatedHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref waterUptakesCalculatedHandlers, (NullTypeDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { NullTypeDelegate tmp0, tmp1 = waterUptakesCalculatedHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NullTypeDelegate>(
          ref waterUptakesCalculatedHandlers, (NullTypeDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    } // End of SWIM2 component class definition

  //--------- Component: Solute2 ------------------------------------------------
  /// <summary>
  /// Access class for Solute2 component
  /// </summary>
  [ComponentType("Solute2")]
  public class Tracer2 : Component
    {
    /// <summary>
    /// Same construction as SWIM2gui; the ComponentType attribute names Solute2 while the class is
    /// named Tracer2.
    /// </summary>
    public Tracer2(string _FullName, Object _Comp) : base(_FullName, _Comp) { }

    [Description("Component name")]
    public string name { get { return Variable("name").ToString(); }}
    [Description("Component class type")]
    public string type { get { return Variable("type").ToString(); }}
    [Description("Model version")]
    public string version { get { return Variable("version").ToString(); }}
    [Description("The component author or maintainer")]
    public string author { get { return Variable("author").ToString(); }}
    /// <summary>
    /// Converted with ToBoolean here, unlike the Int32 read of active on SWIM2gui.
    /// </summary>
    public bool active { get { return Variable("active").ToBoolean(); }}
    /// <summary>
    /// state can be both read and written, unlike on SWIM2gui where it is read-only.
    /// </summary>
    public string state { 
       get { return Variable("state").ToString(); }
       set { Variable("state").Set(value); }
       }
    public double MolecularWeight { 
       get { return Variable("MolecularWeight").ToDouble(); }
       set { Variable("MolecularWeight").Set(value); }
       }
    public double[] InitialContent { 
       get { return Variable("InitialContent").ToDoubleArray(); }
       set { Variable("InitialContent").Set(value); }
       }
    /// <summary>
    /// Write-only: there is no getter, so this can only be assigned, and the array goes straight to
    /// Variable("dlt_tracer").Set.
    /// </summary>
    public double[] dlt_tracer { 
       set { Variable("dlt_tracer").Set(value); }
       }
    /// <summary>
    /// tracer reports kg/ha per layer, while tracer_ppm below reports the same content in mg/kg.
    /// </summary>
    [Units("kg/ha")] [Description("amount of Tracer in each soil layer")]
    public double[] tracer { get { return Variable("tracer").ToDoubleArray(); }}
    [Units("mg/kg")] [Description("amount of Tracer in each soil layer")]
    public double[] tracer_ppm { get { return Variable("tracer_ppm").ToDoubleArray(); }}
    [Units("kg/ha")] [Description("amount of Tracer transported by diffusion")]
    public double[] Diffusion_tracer { get { return Variable("Diffusion_tracer").ToDoubleArray(); }}
    [Units("kg/ha")] [Description("amount of Tracer that has been transformed")]
    public double[] Degradation_tracer { get { return Variable("Degradation_tracer").ToDoubleArray(); }}
    /// <summary>
    /// Both readable and writable, so a caller can read the current value and set a new one.
    /// </summary>
    public double SoluteDiffusionMolecularDiffusivity { 
       get { return Variable("SoluteDiffusionMolecularDiffusivity").ToDouble(); }
       set { Variable("SoluteDiffusionMolecularDiffusivity").Set(value); }
       }
    /// <summary>
    /// SWIM2gui publishes an event named "new_solute", and this class exposes an event of the same
    /// name, using the same lock-free add and remove loops.
    /// </summary>
    NewSoluteDelegate newSoluteHandlers;
    [Event] public event NewSoluteDelegate new_solute 
       {
       add { NewSoluteDelegate tmp0, tmp1 = newSoluteHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NewSoluteDelegate>(
          ref newSoluteHandlers, (NewSoluteDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { NewSoluteDelegate tmp0, tmp1 = newSoluteHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<NewSoluteDelegate>(
          ref newSoluteHandlers, (NewSoluteDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    /// <summary>
    /// Handler list for ExternalMassFlowSolute, changed only through the compare-exchange loops
    /// below.
    /// </summary>
    ExternalMassFlowDelegate externalMassFlowSoluteHandlers;
    [Event] public event ExternalMassFlowDelegate ExternalMassFlowSolute 
       {
       add { ExternalMassFlowDelegate tmp0, tmp1 = externalMassFlowSoluteHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<ExternalMassFlowDelegate>(
          ref externalMassFlowSoluteHandlers, (ExternalMassFlowDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { ExternalMassFlowDelegate tmp0, tmp1 = externalMassFlowSoluteHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<ExternalMassFlowDelegate>(
          ref externalMassFlowSoluteHandlers, (ExternalMassFlowDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    /// <summary>
    /// Handler list for SoluteChanged, updated by the same pattern.
    /// </summary>
    SoluteChangedDelegate soluteChangedHandlers;
    [Event] public event SoluteChangedDelegate SoluteChanged 
       {
       add { SoluteChangedDelegate tmp0, tmp1 = soluteChangedHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<SoluteChangedDelegate>(
          ref soluteChangedHandlers, (SoluteChangedDelegate)System.Delegate.Combine(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       remove { SoluteChangedDelegate tmp0, tmp1 = soluteChangedHandlers;
          do { tmp0 = tmp1; tmp1 = System.Threading.Interlocked.CompareExchange<SoluteChangedDelegate>(
          ref soluteChangedHandlers, (SoluteChangedDelegate)System.Delegate.Remove(tmp0, value), tmp0); }
          while (tmp1 != tmp0); }
       }
    public void Initialised()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("Initialised", Data);
       }
    /// <summary>
    /// Publishes "Process" with a capital P, unlike the lowercase "process" from SWIM2gui.
    /// </summary>
    public void Process()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("Process", Data);
       }
    } // End of Solute2 component class definition

  //--------- Component: TreeMicroClimate ------------------------------------------------
  /// <summary>
  /// Access class for TreeMicroClimate component
  /// </summary>
  [ComponentType("TreeMicroClimate")]
  public class TreeMicroClimate : Component
    {
    /// <summary>
    /// Same construction as the other proxies; this class has no events, only properties and two
    /// publishers.
    /// </summary>
    public TreeMicroClimate(string _FullName, Object _Comp) : base(_FullName, _Comp) { }

    [Description("Component name")]
    public string name { get { return Variable("name").ToString(); }}
    [Description("Component class type")]
    public string type { get { return Variable("type").ToString(); }}
    [Description("Model version")]
    public string version { get { return Variable("version").ToString(); }}
    [Description("The component author or maintainer")]
    public string author { get { return Variable("author").ToString(); }}
    public bool active { get { return Variable("active").ToBoolean(); }}
    public string state { 
       get { return Variable("state").ToString(); }
       set { Variable("state").Set(value); }
       }
    /// <summary>
    /// Latitude, tav and amp are read-only doubles, while co2 below can also be set.
    /// </summary>
    public double Latitude { get { return Variable("Latitude").ToDouble(); }}
    public double tav { get { return Variable("tav").ToDouble(); }}
    public double amp { get { return Variable("amp").ToDouble(); }}
    /// <summary>
    /// Setting co2 sends the new double through Variable("co2").Set; reading it afterwards asks the
    /// component again rather than returning a stored copy.
    /// </summary>
    public double co2 { 
       get { return Variable("co2").ToDouble(); }
       set { Variable("co2").Set(value); }
       }
    /// <summary>
    /// Publishes "Initialised" with an empty payload, the same event name and casing used by
    /// Tracer2.
    /// </summary>
    public void Initialised()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("Initialised", Data);
       }
    /// <summary>
    /// Publishes "Prepare" with a capital P, whereas SWIM2gui publishes lowercase "prepare".
    /// </summary>
    public void Prepare()
       {
       GenericType Data = new GenericType();
       Data.SetDDML("<type />");
       Publish("Prepare", Data);
       }
    } // End of TreeMicroClimate component class definition

  } // End of ModelFramework namespace
