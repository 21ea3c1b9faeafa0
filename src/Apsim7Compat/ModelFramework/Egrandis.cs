/*
 * Gives typed access to a component tagged with the Growth component type. Each property reads a
 * named variable through the base Component's Variable call and converts it to an int, float,
 * float array or string, and four of them also write back through Set. Nothing is cached here, so
 * every read makes a new Variable lookup, and a loop that reads the same property repeatedly
 * repeats that work. The methods publish named events, either passing a typed data object through
 * as is or building a GenericType whose fields are described by a DDML string. The events declared
 * near the end carry the Event attribute and fix the delegate signatures that subscribers must
 * match.
 */
using System;

namespace ModelFramework
   {
   [ComponentType("Growth")]
   public class Egrandis : Component
      {
      #region Constructor
      /// <summary>
      /// Passes the full name and the wrapped object to the base class unchanged. The class keeps
      /// no state of its own, so every value it returns comes back through the base class's
      /// lookups.
      /// </summary>
      public Egrandis(string _FullName, Object _Comp) : base(_FullName, _Comp) {}
      #endregion

      #region Properties
      /// <summary>
      /// This is the only property converted with ToInt32 rather than ToSingle, so callers get a
      /// whole number, not a fraction.
      /// </summary>
      public int active
         {
         get {return Variable("active").ToInt32();}
         }
      /// <summary>
      /// The array properties return one value per plant part or soil layer, as their descriptions
      /// say. The length and order of each array come from the value that is read, not from this
      /// class, so callers should check the length rather than assume a fixed size.
      /// </summary>
      [Units("kg/ha")][Description("Dry matter in each of the above ground part of dead plants")]
      public float[] adm_dead
         {
         get {return Variable("adm_dead").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Green dry matter in each of the above ground part of live plants")]
      public float[] adm_green
         {
         get {return Variable("adm_green").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Senesced dry matter in each of the above ground part of live plants")]
      public float[] adm_sen
         {
         get {return Variable("adm_sen").ToSingleArray();}
         }
      [Units("y")][Description("Age of the plants")]
      public float age
         {
         get {return Variable("age").ToSingle();}
         }
      [Units("kg/ha")][Description("N in each of the above ground parts of dead plants")]
      public float[] an_dead
         {
         get {return Variable("an_dead").ToSingleArray();}
         }
      [Units("kg/ha")][Description("N in each of the green above ground parts of live plants")]
      public float[] an_green
         {
         get {return Variable("an_green").ToSingleArray();}
         }
      [Units("kg/ha")][Description("N in each of the senesced above ground parts of live plants")]
      public float[] an_sen
         {
         get {return Variable("an_sen").ToSingleArray();}
         }
      /// <summary>
      /// Most mass and nitrogen properties are in kg/ha. A few, starting with biomass_n below, are
      /// in g/m^2, so check the Units attribute before comparing or adding values.
      /// </summary>
      [Units("kg/ha")][Description("Total N in the plants above ground parts")]
      public float an_total
         {
         get {return Variable("an_total").ToSingle();}
         }
      public string author
         {
         get {return Variable("author").ToString();}
         }
      [Units("kg/ha")][Description("Dry matter in each of the below ground parts of dead plants")]
      public float[] bdm_dead
         {
         get {return Variable("bdm_dead").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Green matter in each of the below ground parts of live plants")]
      public float[] bdm_green
         {
         get {return Variable("bdm_green").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Senesced matter in each of the below ground parts of live plants")]
      public float[] bdm_sen
         {
         get {return Variable("bdm_sen").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Total above ground dry matter")]
      public float biomass
         {
         get {return Variable("biomass").ToSingle();}
         }
      /// <summary>
      /// Reported in g/m^2, unlike the kg/ha totals around it. The same is true of dlt_dm_green,
      /// dm_dead, dm_green, dm_senesced, n_dead, n_green and n_senesced. Since 1 g/m^2 equals 10
      /// kg/ha, a biomass_n of 2.5 g/m^2 is comparable with an an_total of 25 kg/ha, and mixing the
      /// two without converting is off by a factor of ten.
      /// </summary>
      [Units("g/m^2")]
      public float biomass_n
         {
         get {return Variable("biomass_n").ToSingle();}
         }
      [Units("kg/ha")][Description("N in each of the below ground parts of dead plants")]
      public float[] bn_dead
         {
         get {return Variable("bn_dead").ToSingleArray();}
         }
      [Units("kg/ha")][Description("N in each of the green below ground parts of live plants")]
      public float[] bn_green
         {
         get {return Variable("bn_green").ToSingleArray();}
         }
      [Units("kg/ha")][Description("N in each of the senesced below ground parts of live plants")]
      public float[] bn_sen
         {
         get {return Variable("bn_sen").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Total N in the plants above ground parts")]
      public float bn_total
         {
         get {return Variable("bn_total").ToSingle();}
         }
      /// <summary>
      /// Cover values are fractions from 0 to 1 per their units. cover and cover_green carry the
      /// same description, yet each is read under its own name, so the two reads are separate
      /// lookups.
      /// </summary>
      [Units("0-1")][Description("Fractional ground cover from green material")]
      public float cover
         {
         get {return Variable("cover").ToSingle();}
         }
      [Units("0-1")][Description("Fractional ground cover from green material")]
      public float cover_green
         {
         get {return Variable("cover_green").ToSingle();}
         }
      [Units("0-1")][Description("Fractional ground cover from all material")]
      public float cover_tot
         {
         get {return Variable("cover_tot").ToSingle();}
         }
      [Description("Crop type for looking up properties")]
      public string crop_type
         {
         get {return Variable("crop_type").ToString();}
         }
      [Units("mm")]
      public float cum_ep
         {
         get {return Variable("cum_ep").ToSingle();}
         }
      [Units("d")]
      public float cum_stress
         {
         get {return Variable("cum_stress").ToSingle();}
         }
      /// <summary>
      /// The dlt_ properties report today's change in the quantity their descriptions name. They
      /// are read like any other value and are not worked out here from differences between the
      /// stored totals.
      /// </summary>
      [Units("kg/ha")][Description("Change in bn_green today due to N uptake from soil")]
      public float[] dlr_bn_green
         {
         get {return Variable("dlr_bn_green").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Change in adm_green today due to photosynthesis")]
      public float[] dlt_adm_green
         {
         get {return Variable("dlt_adm_green").ToSingleArray();}
         }
      [Units("kg/ha")]
      public float dlt_adm_total
         {
         get {return Variable("dlt_adm_total").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in an_green today due to N uptake from soil")]
      public float[] dlt_an_green
         {
         get {return Variable("dlt_an_green").ToSingleArray();}
         }
      [Units("kg/ha")]
      public float[] dlt_an_green_fix
         {
         get {return Variable("dlt_an_green_fix").ToSingleArray();}
         }
      [Units("kg/ha")]
      public float dlt_an_uptake_total
         {
         get {return Variable("dlt_an_uptake_total").ToSingle();}
         }
      [Units("kg/ha")]
      public float[] dlt_bdm_green
         {
         get {return Variable("dlt_bdm_green").ToSingleArray();}
         }
      [Units("kg/ha")]
      public float dlt_bdm_total
         {
         get {return Variable("dlt_bdm_total").ToSingle();}
         }
      [Units("kg/ha")]
      public float[] dlt_bn_green_fix
         {
         get {return Variable("dlt_bn_green_fix").ToSingleArray();}
         }
      [Units("kg/ha")]
      public float dlt_bn_uptake_total
         {
         get {return Variable("dlt_bn_uptake_total").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in total dry matter today")]
      public float dlt_dm
         {
         get {return Variable("dlt_dm").ToSingle();}
         }
      [Units("g/m^2")]
      public float dlt_dm_green
         {
         get {return Variable("dlt_dm_green").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in foliage_mass today due to photosynthesis")]
      public float dlt_foliage_mass
         {
         get {return Variable("dlt_foliage_mass").ToSingle();}
         }
      [Units("kg/ha")]
      public float dlt_foliage_mass_detached
         {
         get {return Variable("dlt_foliage_mass_detached").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in foliage_mass_sen today due to senescence of live foliage")]
      public float dlt_foliage_mess_sen
         {
         get {return Variable("dlt_foliage_mess_sen").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in foliage_n today due to N uptake from soil")]
      public float dlt_foliage_n
         {
         get {return Variable("dlt_foliage_n").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in foliage_n today from senesced foliage")]
      public float dlt_foliage_n_detached
         {
         get {return Variable("dlt_foliage_n_detached").ToSingle();}
         }
      [Units("kg/ha")]
      public float dlt_foliage_n_fix
         {
         get {return Variable("dlt_foliage_n_fix").ToSingle();}
         }
      /// <summary>
      /// The sen_age, sen_frost and sen_light properties below split leaf-area senescence by cause,
      /// per their descriptions. Each is read independently of dlt_lai_sen.
      /// </summary>
      [Units("m^2/m^2")][Description("Change in lai_sen today due to senescence of live foliage")]
      public float dlt_lai_sen
         {
         get {return Variable("dlt_lai_sen").ToSingle();}
         }
      [Units("m^2/m^2")][Description("Change in lai_sen today due to age driven senescence of live foliage")]
      public float dlt_lai_sen_age
         {
         get {return Variable("dlt_lai_sen_age").ToSingle();}
         }
      [Units("m^2/m^2")][Description("Change in lai_sen today due to frosting of live foliage")]
      public float dlt_lai_sen_frost
         {
         get {return Variable("dlt_lai_sen_frost").ToSingle();}
         }
      [Units("m^2/m^2")][Description("Change in lai_sen today due to shading of live foliage")]
      public float dlt_lai_sen_light
         {
         get {return Variable("dlt_lai_sen_light").ToSingle();}
         }
      [Units("kg/ha")]
      public float dlt_n_fix_total
         {
         get {return Variable("dlt_n_fix_total").ToSingle();}
         }
      [Units("kg/ha")]
      public float dlt_n_uptake_total
         {
         get {return Variable("dlt_n_uptake_total").ToSingle();}
         }
      /// <summary>
      /// This is one of the per-layer arrays. Its descriptions give it one entry per soil layer,
      /// like sw_uptake, root_length and the rld and rlv arrays.
      /// </summary>
      [Units("kg/ha")][Description("Change in no3 N today (i.e. uptake of NO3 N from each layer by the plant)")]
      public float[] dlt_no3
         {
         get {return Variable("dlt_no3").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Change in root_mass today due to photosynthesis")]
      public float dlt_root_mass
         {
         get {return Variable("dlt_root_mass").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in root_mass_sen today due to senescence of live fine roots")]
      public float dlt_root_mass_sen
         {
         get {return Variable("dlt_root_mass_sen").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in root_n today due to uptake of N from soil")]
      public float dlt_root_n
         {
         get {return Variable("dlt_root_n").ToSingle();}
         }
      [Units("kg/ha")]
      public float dlt_root_n_fix
         {
         get {return Variable("dlt_root_n_fix").ToSingle();}
         }
      [Units("kg/ha")][Description("Change in root_n_sen today due to senescence of live fine roots")]
      public float dlt_root_n_sen
         {
         get {return Variable("dlt_root_n_sen").ToSingle();}
         }
      [Units("g/m^2")]
      public float dm_dead
         {
         get {return Variable("dm_dead").ToSingle();}
         }
      [Units("g/m^2")]
      public float dm_green
         {
         get {return Variable("dm_green").ToSingle();}
         }
      [Units("g/m^2")]
      public float dm_senesced
         {
         get {return Variable("dm_senesced").ToSingle();}
         }
      [Units("mm")][Description("Actual water uptake summed across all soil layers")]
      public float ep
         {
         get {return Variable("ep").ToSingle();}
         }
      /// <summary>
      /// The f-prefixed properties are stress or partitioning factors in the 0-1 range, per their
      /// units. A value of 1 means no limitation, as the frgr description's use of a minimum
      /// implies.
      /// </summary>
      [Units("0-1")][Description("Stress factor for age - generic factor used to capture loss of productivity as plant stands mature")]
      public float fage
         {
         get {return Variable("fage").ToSingle();}
         }
      [Units("0-1")][Description("Fraction of plant available soil water")]
      public float fasw
         {
         get {return Variable("fasw").ToSingle();}
         }
      /// <summary>
      /// This is one of only four settable properties, together with foliage_n_conc,
      /// n_uptake_switch and retranslocation_fract. The setter writes through Set under the same
      /// name the getter reads, so renaming one side without the other splits reads from writes.
      /// </summary>
      public float fd
         {
         get {return Variable("fd").ToSingle();}
         // No range check is made here. Any float, including one outside 0-1, is handed straight
         // to Set.
         set {Variable("fd").Set(value);}
         }
      [Units("0-1")][Description("Stress factor for daylength - used to capture increased partitioning to roots prior to winter")]
      public float fdl
         {
         get {return Variable("fdl").ToSingle();}
         }
      [Units("0-1")][Description("Stress factor for frost")]
      public float ff
         {
         get {return Variable("ff").ToSingle();}
         }
      [Units("0-1")][Description("Stress factor for fasw - used to capture increased partitioning to roots in dry conditions")]
      public float ffasw
         {
         get {return Variable("ffasw").ToSingle();}
         }
      [Units("0-1")][Description("Stress factor for nitrogen")]
      public float fn
         {
         get {return Variable("fn").ToSingle();}
         }
      [Units("kg/ha")][Description("Mass of foliage")]
      public float foliage_mass
         {
         get {return Variable("foliage_mass").ToSingle();}
         }
      [Units("kg/ha")][Description("Mass of senesced foliage")]
      public float foliage_mass_sen
         {
         get {return Variable("foliage_mass_sen").ToSingle();}
         }
      [Units("kg/ha")][Description("N in the foliage")]
      public float foliage_n
         {
         get {return Variable("foliage_n").ToSingle();}
         }
      /// <summary>
      /// The getter and setter use the same variable name and carry no Units attribute. Any value
      /// assigned here is passed on unchanged.
      /// </summary>
      public float foliage_n_conc
         {
         get {return Variable("foliage_n_conc").ToSingle();}
         set {Variable("foliage_n_conc").Set(value);}
         }
      [Units("kg/ha")][Description("N in senesced foliage")]
      public float foliage_n_sen
         {
         get {return Variable("foliage_n_sen").ToSingle();}
         }
      /// <summary>
      /// Per its description, this is the smallest of ft, fn, fvpd and fage. For example, ft 0.8,
      /// fn 0.6, fvpd 0.9 and fage 0.7 give 0.6. This class only reads the result and does not take
      /// the minimum itself.
      /// </summary>
      [Units("0-1")][Description("Relative growth rate factor for photosynthesis = min(Ft, Fn, Fvpd, Fage)")]
      public float frgr
         {
         get {return Variable("frgr").ToSingle();}
         }
      [Units("0-1")][Description("Stress factor for temperature")]
      public float ft
         {
         get {return Variable("ft").ToSingle();}
         }
      [Units("0-1")]
      public float ftcanopy
         {
         get {return Variable("ftcanopy").ToSingle();}
         }
      [Units("0-1")][Description("Stress factor for vapour pressure deficit")]
      public float fvpd
         {
         get {return Variable("fvpd").ToSingle();}
         }
      [Units("0-1")][Description("Stress factor for water supply (= supply/demand)")]
      public float fw
         {
         get {return Variable("fw").ToSingle();}
         }
      [Units("0-1")]
      public float fwcanopy
         {
         get {return Variable("fwcanopy").ToSingle();}
         }
      /// <summary>
      /// Height is in mm, not m, so a height of 1500 is 1.5 m.
      /// </summary>
      [Units("mm")][Description("Height of the plants")]
      public float height
         {
         get {return Variable("height").ToSingle();}
         }
      [Units("m^2/m^2")][Description("Leaf area index")]
      public float lai
         {
         get {return Variable("lai").ToSingle();}
         }
      [Units("g/m^2")]
      public float n_dead
         {
         get {return Variable("n_dead").ToSingle();}
         }
      [Units("kg/ha")][Description("Nitrogen demand")]
      public float n_demand
         {
         get {return Variable("n_demand").ToSingle();}
         }
      [Units("g/m^2")]
      public float n_green
         {
         get {return Variable("n_green").ToSingle();}
         }
      [Units("g/m^2")]
      public float n_senesced
         {
         get {return Variable("n_senesced").ToSingle();}
         }
      /// <summary>
      /// The setter takes a free-form string. The values it accepts are not listed here, so an
      /// unexpected string is passed on as is.
      /// </summary>
      public string n_uptake_switch
         {
         get {return Variable("n_uptake_switch").ToString();}
         set {Variable("n_uptake_switch").Set(value);}
         }
      public string name
         {
         get {return Variable("name").ToString();}
         }
      [Units("kg/ha")][Description("Nitrate Nitrogen demand")]
      public float no3_demand
         {
         get {return Variable("no3_demand").ToSingle();}
         }
      /// <summary>
      /// Read as a plain string, so comparisons against 'in', 'out' or 'dead' are exact,
      /// case-sensitive string matches unless the caller normalises the value.
      /// </summary>
      [Description("'in', 'out', 'dead' etc")]
      public string plant_status
         {
         get {return Variable("plant_status").ToString();}
         }
      [Units("/ha")][Description("Number of plants per ha")]
      public float plants
         {
         get {return Variable("plants").ToSingle();}
         }
      /// <summary>
      /// Settable like fd. The name suggests a fraction, but no bounds are declared or enforced,
      /// and the value is passed straight to Set.
      /// </summary>
      public float retranslocation_fract
         {
         get {return Variable("retranslocation_fract").ToSingle();}
         set {Variable("retranslocation_fract").Set(value);}
         }
      /// <summary>
      /// rld and rlv are in mm/mm^3, while rlv_growth is in cm/cm^3. One cm/cm^3 is 10 mm per 1000
      /// mm^3, which is 0.01 mm/mm^3, so an rlv_growth of 2 corresponds to an rlv of 0.02.
      /// </summary>
      [Units("mm/mm^3")][Description("Root length density")]
      public float[] rld
         {
         get {return Variable("rld").ToSingleArray();}
         }
      [Units("mm/mm^3")][Description("Root length density corrected for aeration stress")]
      public float[] rlv
         {
         get {return Variable("rlv").ToSingleArray();}
         }
      [Units("cm/cm^3")][Description("Same as rlv but with different units")]
      public float[] rlv_growth
         {
         get {return Variable("rlv_growth").ToSingleArray();}
         }
      [Units("mm")][Description("Depth of the root system")]
      public float root_depth
         {
         get {return Variable("root_depth").ToSingle();}
         }
      /// <summary>
      /// Unlike rld, this is on an area basis (mm/mm^2), so it is per unit of ground area rather
      /// than per unit of soil volume.
      /// </summary>
      [Units("mm/mm^2")][Description("Root length for each layer (area basis)")]
      public float[] root_length
         {
         get {return Variable("root_length").ToSingleArray();}
         }
      [Units("kg/ha")][Description("Mass of live fine roots")]
      public float root_mass
         {
         get {return Variable("root_mass").ToSingle();}
         }
      [Units("kg/ha")][Description("N in the live fine root system")]
      public float root_n
         {
         get {return Variable("root_n").ToSingle();}
         }
      /// <summary>
      /// Per its description, this is RUE scaled by frgr. A base RUE of 1.5 g/MJ with frgr 0.6
      /// gives 0.9 g/MJ. This class reads the product and does not compute it.
      /// </summary>
      [Units("g/MJ")][Description("Radiation use efficiency = RUE * Frgr")]
      public float rue_actual
         {
         get {return Variable("rue_actual").ToSingle();}
         }
      [Units("mm/g")][Description("Specific leaf area of the senescing leaves")]
      public float sla_senescing
         {
         get {return Variable("sla_senescing").ToSingle();}
         }
      [Units("m^2/m^2")][Description("Senesced leaf area index")]
      public float slai
         {
         get {return Variable("slai").ToSingle();}
         }
      public string state
         {
         get {return Variable("state").ToString();}
         }
      [Units("mm")][Description("Soil water demand")]
      public float sw_demand
         {
         get {return Variable("sw_demand").ToSingle();}
         }
      [Units("mm")][Description("Soil water supply")]
      public float sw_supply
         {
         get {return Variable("sw_supply").ToSingle();}
         }
      [Units("mm")][Description("Water uptake for each soil layer")]
      public float[] sw_uptake
         {
         get {return Variable("sw_uptake").ToSingleArray();}
         }
      /// <summary>
      /// Covers both above- and below-ground N, unlike an_total, which its description limits to
      /// above-ground parts.
      /// </summary>
      [Units("kg/ha")][Description("Total N in the plants, above and below ground")]
      public float total_n
         {
         get {return Variable("total_n").ToSingle();}
         }
      public string type
         {
         get {return Variable("type").ToString();}
         }
      public string version
         {
         get {return Variable("version").ToString();}
         }
      #endregion

      #region Events
      /// <summary>
      /// These events are marked with the Event attribute. Each delegate type sets the signature a
      /// subscriber's handler must have. cutting, establishing, killing and thinning use
      /// NullTypeDelegate, so their handlers receive no specific payload type.
      /// </summary>
      [Event] public event BiomassRemovedDelegate BiomassRemoved;
      [Event] public event NullTypeDelegate cutting;
      [Event] public event NullTypeDelegate establishing;
      [Event] public event FOMLayerDelegate IncorpFOM;
      [Event] public event NullTypeDelegate killing;
      [Event] public event NewCanopyDelegate new_canopy;
      [Event] public event NewCropDelegate newcrop;
      [Event] public event NewPotentialGrowthDelegate newpotentialgrowth;
      [Event] public event NullTypeDelegate thinning;
      #endregion

      #region Methods
      /// <summary>
      /// Forwards the caller's typed object unchanged under the event name canopy_energy_balance.
      /// No copy or validation is made here.
      /// </summary>
      public void CanopyEnergyBalance(CanopyEnergyBalanceType Data)
         {
         Publish("canopy_energy_balance", Data);
         }
      /// <summary>
      /// Same pass-through pattern as CanopyEnergyBalance, under the event name
      /// canopy_water_balance.
      /// </summary>
      public void CanopyWaterBalance(CanopyWaterBalanceType Data)
         {
         Publish("canopy_water_balance", Data);
         }
      /// <summary>
      /// Builds a GenericType with the empty DDML "&lt;type /&gt;", so the published create event
      /// carries no fields. Kill, Prepare, Process and Sysinit follow the same pattern and differ
      /// only in the event name.
      /// </summary>
      public void Create()
         {
         GenericType MyData = new GenericType();
         
         
         // The DDML is set even though nothing was added. It declares the payload as an empty type
         // rather than leaving the description unset.
         MyData.SetDDML(@"<type />");
         Publish("create", MyData);
         }
      /// <summary>
      /// Publishes kill with an empty payload. Only the event name distinguishes it from Create.
      /// </summary>
      public void Kill()
         {
         GenericType MyData = new GenericType();
         
         
         MyData.SetDDML(@"<type />");
         Publish("kill", MyData);
         }
      /// <summary>
      /// This overload forwards an already-built NewMetType. The overload below assembles the same
      /// kind of message from separate values.
      /// </summary>
      public void Newmet(NewMetType Data)
         {
         Publish("newmet", Data);
         }
      /// <summary>
      /// Builds a NewMet payload field by field. The declared bounds are radn 0-50 MJ/m^2, maxt -10
      /// to 70 oC, mint -20 to 50 oC and rain 0-1000 mm, while vp has a unit but no bounds. This
      /// method does not check its arguments against these bounds. For example, radn 60 is still
      /// added and published.
      /// </summary>
      public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
         {
         GenericType MyData = new GenericType();
         // The Add calls follow the field order in the DDML below: today, radn, maxt, mint, rain,
         // vp. Adding, removing or reordering a field means changing both the calls and the DDML
         // so they stay in step.
         MyData.Add(new DoubleType(today));
         MyData.Add(new SingleType(radn));
         MyData.Add(new SingleType(maxt));
         MyData.Add(new SingleType(mint));
         MyData.Add(new SingleType(rain));
         MyData.Add(new SingleType(vp));
         
         // The typename NewMet names the message type. Each field's kind must match the wrapper
         // added for it: double for DoubleType and single for SingleType.
         MyData.SetDDML(@"<type typename=""NewMet""><field name=""today"" kind=""double"" /><field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2"" /><field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC"" /><field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC"" /><field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm"" /><field name=""vp"" kind=""single"" unit=""hPa"" /></type>");
         Publish("newmet", MyData);
         }
      /// <summary>
      /// Publishes prepare with an empty payload, following the same pattern as Create.
      /// </summary>
      public void Prepare()
         {
         GenericType MyData = new GenericType();
         
         
         MyData.SetDDML(@"<type />");
         Publish("prepare", MyData);
         }
      /// <summary>
      /// Publishes process with an empty payload, following the same pattern as Create.
      /// </summary>
      public void Process()
         {
         GenericType MyData = new GenericType();
         
         
         MyData.SetDDML(@"<type />");
         Publish("process", MyData);
         }
      /// <summary>
      /// Publishes sysinit with an empty payload, following the same pattern as Create.
      /// </summary>
      public void Sysinit()
         {
         GenericType MyData = new GenericType();
         
         
         MyData.SetDDML(@"<type />");
         Publish("sysinit", MyData);
         }
      /// <summary>
      /// Forwards a ready-made TimeType under tick, unchanged. The overload below builds the same
      /// fields from separate arguments.
      /// </summary>
      public void Tick(TimeType Data)
         {
         Publish("tick", Data);
         }
      /// <summary>
      /// Builds a Time payload from a start and an end point, each given as a day number, whole
      /// seconds past midnight and a fraction of a second. For example, Tick(100, 0, 0.0, 100,
      /// 86399, 0.0) describes a step covering all of day 100. The described ranges (0-86399
      /// seconds, 0-1 fraction) are not checked here.
      /// </summary>
      public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
         {
         GenericType MyData = new GenericType();
         // The Int32Type and DoubleType wrappers are added in the same order as the DDML fields,
         // and their kinds (integer4 and double) must match. Keep both sides in step if the
         // message changes.
         MyData.Add(new Int32Type(startday));
         MyData.Add(new Int32Type(startsec));
         MyData.Add(new DoubleType(startsecpart));
         MyData.Add(new Int32Type(endday));
         MyData.Add(new Int32Type(endsec));
         MyData.Add(new DoubleType(endsecpart));
         
         // The field descriptions in this DDML state the ranges the values are meant to take.
         // Nothing in this method enforces them.
         MyData.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
         Publish("tick", MyData);
         }
      #endregion
      
      
   }
}
