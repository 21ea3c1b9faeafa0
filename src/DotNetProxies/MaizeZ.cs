/*
 * Gives .NET code typed access to a running crop component. Each property reads one named variable
 * through the inherited Variable lookup and converts it to a double, int, float, string or array.
 * Each action method sends one named event through the inherited Publish. Nothing is stored in the
 * class, so every property access asks the component again and returns its value at that moment.
 * Most action methods come in pairs: one forwards a ready-made typed message unchanged, and the
 * other packs loose arguments into a GenericType whose DDML text lists the fields in the same
 * order the values were added.
 */
using System;
using ModelFramework;

namespace ModelFramework
{
    /// <summary>
    /// Apart from the two private event delegates declared near the end, the class holds no fields.
    /// Every value it returns therefore comes from the wrapped component through the base class.
    /// </summary>
    [ComponentType("MaizeZ")]
    public class MaizeZ : Component
    {
        /// <summary>
        /// Passes the full name and the wrapped component object straight to Component. It does no
        /// work or checking of its own.
        /// </summary>
        public MaizeZ(String _FullName, object _Comp)
            :base(_FullName, _Comp)
        {
        }

        [Description("Total above-ground biomass")]
        [Units("kg/ha")]
        public double Biomass
        {
            get
            {
                // The getter keeps nothing between calls, so reading Biomass twice calls Variable
                // twice. A caller that needs one consistent value within a step should read it
                // once and keep it.
                return Variable("Biomass").ToDouble();
            }
        }
        [Units("g/m2")]
        [Description("BiomassP")]
        public double BiomassP
        {
            get
            {
                return Variable("BiomassP").ToDouble();
            }
        }
        /// <summary>
        /// DaysAfterSowing, FloweringDAS and MaturityDAS are the three int reads in the days group
        /// and are converted with ToInt32. FloweringDAS and MaturityDAS share the das unit.
        /// DaysAfterSowing is declared in days.
        /// </summary>
        [Description("Days after sowing")]
        [Units("days")]
        public int DaysAfterSowing
        {
            get
            {
                return Variable("DaysAfterSowing").ToInt32();
            }
        }
        /// <summary>
        /// Unlike most Delta values, this one is returned as a float array through ToSingleArray.
        /// This proxy defines no index order, so the meaning of each entry comes from the
        /// component.
        /// </summary>
        [Units("g/m^2")]
        [Description("Daily N increase in live plant parts")]
        public float[] DeltaGreenN
        {
            get
            {
                return Variable("DeltaGreenN").ToSingleArray();
            }
        }
        [Units("g/m^2")]
        [Description("Daily biomass production")]
        public double DeltaGreenWt
        {
            get
            {
                return Variable("DeltaGreenWt").ToDouble();
            }
        }
        /// <summary>
        /// DeltaLAI and DeltaSLAI use the same m2/m2 unit as LAI and SLAI. A daily rate can
        /// therefore be compared directly with the standing value, for example 0.05 against an LAI
        /// of 3.2.
        /// </summary>
        [Description("Leaf area growth rate")]
        [Units("m2/m2")]
        public double DeltaLAI
        {
            get
            {
                return Variable("DeltaLAI").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Daily N increase in leaves")]
        public double DeltaLeafGreenN
        {
            get
            {
                return Variable("DeltaLeafGreenN").ToDouble();
            }
        }
        [Units("lvs/d")]
        [Description("Fraction of oldest leaf expanded")]
        public double DeltaLeafNo
        {
            get
            {
                return Variable("DeltaLeafNo").ToDouble();
            }
        }
        [Description("Leaf area senescence rate")]
        [Units("m2/m2")]
        public double DeltaSLAI
        {
            get 
            {
                return Variable("DeltaSLAI").ToDouble();
            }
        }
        [Description("Senesced leaf area from frost")]
        [Units("m2/m2")]
        public double DeltaSlaiFrost
        {
            get
            {
                return Variable("DeltaSlaiFrost").ToDouble();
            }
        }
        /// <summary>
        /// Has a Description but no Units attribute. It pairs with Stage, whose unit is marked ()
        /// for a dimensionless number.
        /// </summary>
        [Description("Change in stage number")]
        public double DeltaStage
        {
            get
            {
                return Variable("DeltaStage").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Today's N increase in stem")]
        public double DeltaStemGreenN
        {
            get
            {
                return Variable("DeltaStemGreenN").ToDouble();
            }
        }
        /// <summary>
        /// Thermal time in oCd, the same unit as StageTT, PhaseTT and TotalTT further down. The
        /// daily value can therefore be compared with those totals without conversion.
        /// </summary>
        [Units("oCd")]
        [Description("Daily thermal time")]
        public double DeltaTT
        {
            get
            {
                return Variable("DeltaTT").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Delta DM Grain Demand")]
        public double DltDMGrainDemand
        {
            get
            {
                return Variable("DltDMGrainDemand").ToDouble();
            }
        }
        /// <summary>
        /// The () unit marks this as dimensionless. GrainTempFactor, HI, WaterSD, n_sd_ratio and
        /// the nfact values use the same mark.
        /// </summary>
        [Units("()")]
        [Description("Light Extinction coefficient")]
        public double ExtinctionCoef
        {
            get
            {
                return Variable("ExtinctionCoef").ToDouble();
            }
        }
        [Description("Days to flowering")]
        [Units("das")]
        public int FloweringDAS
        {
            get
            {
                return Variable("FloweringDAS").ToInt32();
            }
        }
        [Units("m2")]
        [Description("Green plant leaf area")]
        public double GPLA
        {
            get
            {
                return Variable("GPLA").ToDouble();
            }
        }
        [Description("N in grain")]
        [Units("g/m^2")]
        public double GrainGreenN
        {
            get
            {
                return Variable("GrainGreenN").ToDouble();
            }
        }
        /// <summary>
        /// The % concentrations sit beside matching amounts in g/m^2, such as GrainGreenN. Read as
        /// N per dry weight, 0.15 g/m^2 of N in 10 g/m^2 of grain would be 1.5 %.
        /// </summary>
        [Description("N concentration in grain")]
        [Units("%")]
        public double GrainGreenNConc
        {
            get
            {
                return Variable("GrainGreenNConc").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("P in live Grain")]
        public double GrainGreenP
        {
            get
            {
                return Variable("GrainGreenP").ToDouble();
            }
        }
        [Description("Live grain dry weight")]
        [Units("g/m^2")]
        public double GrainGreenWt
        {
            get
            {
                return Variable("GrainGreenWt").ToDouble();
            }
        }
        [Units("grains/m^2")]
        [Description("Grain number")]
        public double GrainNo
        {
            get
            {
                return Variable("GrainNo").ToDouble();
            }
        }
        /// <summary>
        /// Given per 1000 grains, so one grain weighs this value divided by 1000. For example, 300
        /// g/1000grain is 0.3 g per grain.
        /// </summary>
        [Description("1000 grain weight")]
        [Units("g/1000grain")]
        public double GrainSize
        {
            get
            {
                return Variable("GrainSize").ToDouble();
            }
        }
        [Units("()")]
        [Description("Stress on Grain Number")]
        public double GrainTempFactor
        {
            get
            {
                return Variable("GrainTempFactor").ToDouble();
            }
        }
        /// <summary>
        /// GreenN, GreenP and the three Senesced totals are converted with ToSingle and returned as
        /// float, while the part-level values are double. Mixing them in arithmetic promotes the
        /// float to double.
        /// </summary>
        [Description("N content of live plant parts")]
        [Units("g/m^2")]
        public float GreenN
        {
            get
            {
                return Variable("GreenN").ToSingle();
            }
        }
        [Description("P content of live plant parts")]
        [Units("g/m2")]
        public float GreenP
        {
            get
            {
                return Variable("GreenP").ToSingle();
            }
        }
        /// <summary>
        /// GreenWt is read as a double under its own name. Nothing in this class adds up the part
        /// weights such as LeafGreenWt or StemGreenWt to produce it.
        /// </summary>
        [Units("g/m^2")]
        [Description("Live plant dry weight")]
        public double GreenWt
        {
            get
            {
                return Variable("GreenWt").ToDouble();
            }
        }
        [Description("Harvest index")]
        [Units("()")]
        public double HI
        {
            get
            {
                return Variable("HI").ToDouble();
            }
        }
        [Units("m2/m2")]
        [Description("Live plant green LAI")]
        public double LAI
        {
            get
            {
                return Variable("LAI").ToDouble();
            }
        }
        [Description("N in green leaf")]
        [Units("g/m^2")]
        public double LeafGreenN
        {
            get
            {
                return Variable("LeafGreenN").ToDouble();
            }
        }
        [Units("%")]
        [Description("Live leaf N concentration")]
        public double LeafGreenNConc
        {
            get
            {
                return Variable("LeafGreenNConc").ToDouble();
            }
        }
        [Description("P in live leaf")]
        [Units("g/m^2")]
        public double LeafGreenP
        {
            get
            {
                return Variable("LeafGreenP").ToDouble();
            }
        }
        [Description("Live leaf dry weight")]
        [Units("g/m^2")]
        public double LeafGreenWt
        {
            get
            {
                return Variable("LeafGreenWt").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Today's N demand from leaves")]
        public double LeafNDemand
        {
            get
            {
                return Variable("LeafNDemand").ToDouble();
            }
        }
        /// <summary>
        /// LeafNo is a double, not an int, so it can report a part of a leaf. DeltaLeafNo above is
        /// its daily change in lvs/d.
        /// </summary>
        [Description("Number of fully expanded leaves")]
        [Units("leaves")]
        public double LeafNo
        {
            get
            {
                return Variable("LeafNo").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("N in senesced leaf")]
        public double LeafSenescedN
        {
            get
            {
                return Variable("LeafSenescedN").ToDouble();
            }
        }
        [Description("Senesced leaf dry weight")]
        [Units("g/m^2")]
        public double LeafSenescedWt
        {
            get
            {
                return Variable("LeafSenescedWt").ToDouble();
            }
        }
        [Units("das")]
        [Description("Days to maturity")]
        public int MaturityDAS
        {
            get
            {
                return Variable("MaturityDAS").ToInt32();
            }
        }
        [Description("Maximum LAI reached")]
        [Units("m2/m2")]
        public double MaxLAI
        {
            get
            {
                return Variable("MaxLAI").ToDouble();
            }
        }
        /// <summary>
        /// PhaseTT and TotalTT are float arrays holding one value per stage. StageTT further down
        /// is a single double for the current stage only. Index meaning and length come from the
        /// component.
        /// </summary>
        [Units("oCd")]
        [Description("Cumulative growing degree days required for each stage")]
        public float[] PhaseTT
        {
            get
            {
                return Variable("PhaseTT").ToSingleArray();
            }
        }
        [Units("hrs")]
        [Description("PhotoPeriod")]
        public double PhotoPeriod
        {
            get
            {
                return Variable("PhotoPeriod").ToDouble();
            }
        }
        [Units("mg/grain/oCd")]
        [Description("Potential Grain Fill Rate")]
        public double PotGrainFillRate
        {
            get
            {
                return Variable("PotGrainFillRate").ToDouble();
            }
        }
        /// <summary>
        /// Per-layer values come back either as double[] (RLV, RootLength, ll) or as float[]
        /// (RootProportion, esw_layer, ll_dep, sw_deficit, sw_uptake), depending on the converter
        /// each getter calls. Callers must use the matching element type.
        /// </summary>
        [Description("Root length volume in layers")]
        [Units("mm/mm3")]
        public double[] RLV
        {
            get
            {
                return Variable("RLV").ToDoubleArray();
            }
        }
        [Units("g/m^2")]
        [Description("N in rachis")]
        public double RachisGreenN
        {
            get
            {
                return Variable("RachisGreenN").ToDouble();
            }
        }
        [Units("%")]
        [Description("Flower N concentration")]
        public double RachisGreenNConc
        {
            get
            {
                return Variable("RachisGreenNConc").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("P in live rachis")]
        public double RachisGreenP
        {
            get
            {
                return Variable("RachisGreenP").ToDouble();
            }
        }
        [Description("Live rachis dry weight")]
        [Units("g/m^2")]
        public double RachisGreenWt
        {
            get
            {
                return Variable("RachisGreenWt").ToDouble();
            }
        }
        /// <summary>
        /// RootDepth and root_depth further down are two separate lookups under different names,
        /// both declared in mm. Each access makes its own Variable call.
        /// </summary>
        [Units("mm")]
        [Description("Depth of roots")]
        public double RootDepth
        {
            get
            {
                return Variable("RootDepth").ToDouble();
            }
        }
        [Description("Depth of root front")]
        [Units("mm")]
        public double RootFront
        {
            get
            {
                return Variable("RootFront").ToDouble();
            }
        }
        [Description("N in live root")]
        [Units("g/m^2")]
        public double RootGreenN
        {
            get
            {
                return Variable("RootGreenN").ToDouble();
            }
        }
        [Description("Live root N concentration")]
        [Units("%")]
        public double RootGreenNConc
        {
            get
            {
                return Variable("RootGreenNConc").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("P in live root")]
        public double RootGreenP
        {
            get
            {
                return Variable("RootGreenP").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Green root dry weight")]
        public double RootGreenWt
        {
            get
            {
                return Variable("RootGreenWt").ToDouble();
            }
        }
        [Units("mm/mm2")]
        [Description("Root length")]
        public double[] RootLength
        {
            get
            {
                return Variable("RootLength").ToDoubleArray();
            }
        }
        [Description("Today's N demand from roots")]
        [Units("g/m^2")]
        public double RootNDemand
        {
            get
            {
                return Variable("RootNDemand").ToDouble();
            }
        }
        /// <summary>
        /// Each entry is declared in the range 0-1. This proxy returns the array as read, with no
        /// check against that range.
        /// </summary>
        [Units("0-1")]
        [Description("Root proportion in layers")]
        public float[] RootProportion
        {
            get
            {
                return Variable("RootProportion").ToSingleArray();
            }
        }
        [Description("Senesced root dry weight")]
        [Units("g/m^2")]
        public double RootSenescedN
        {
            get
            {
                return Variable("RootSenescedN").ToDouble();
            }
        }
        [Description("Senesced root dry weight")]
        [Units("g/m^2")]
        public double RootSenescedWt
        {
            get
            {
                return Variable("RootSenescedWt").ToDouble();
            }
        }
        [Units("m2/m2")]
        [Description("Senesced plant LAI")]
        public double SLAI
        {
            get
            {
                return Variable("SLAI").ToDouble();
            }
        }
        [Units("g(N)/m2")]
        [Description("Specific Leaf Nitrogen")]
        public double SLN
        {
            get
            {
                return Variable("SLN").ToDouble();
            }
        }
        [Description("Senesced plant leaf area")]
        [Units("m2")]
        public double SPLA
        {
            get 
            {
                return Variable("SPLA").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("N content of senesced plant parts")]
        public float SenescedN
        {
            get
            {
                return Variable("SenescedN").ToSingle();
            }
        }
        [Description("P content of senesced plant parts")]
        [Units("g/m2")]
        public float SenescedP
        {
            get
            {
                return Variable("SenescedP").ToSingle();
            }
        }
        [Description("Senesced plant dry weight")]
        [Units("g/m^2")]
        public float SenescedWt
        {
            get
            {
                return Variable("SenescedWt").ToSingle();
            }
        }
        [Description("Phenological stage number")]
        [Units("()")]
        public double Stage
        {
            get
            {
                return Variable("Stage").ToDouble();
            }
        }
        /// <summary>
        /// Converted with ToString on the looked-up variable. StageName and stage_name further down
        /// are separate lookups under different names, even though their descriptions match.
        /// </summary>
        [Units("()")]
        [Description("Phenological stage ")]
        public String StageName
        {
            get
            {
                return Variable("StageName").ToString();
            }
        }
        [Units("oCd")]
        [Description("The sum of growing degree days for the current stage")]
        public double StageTT
        {
            get
            {
                return Variable("StageTT").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("N in stem")]
        public double StemGreenN
        {
            get
            {
                return Variable("StemGreenN").ToDouble();
            }
        }
        [Description("Live stem N concentration")]
        [Units("%")]
        public double StemGreenNConc
        {
            get
            {
                return Variable("StemGreenNConc").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("P in live Stem")]
        public double StemGreenP
        {
            get
            {
                return Variable("StemGreenP").ToDouble();
            }
        }
        [Description("Stem dry weight")]
        [Units("g/m^2")]
        public double StemGreenWt
        {
            get
            {
                return Variable("StemGreenWt").ToDouble();
            }
        }
        [Units("m2")]
        [Description("Total plant leaf area")]
        public double TPLA
        {
            get
            {
                return Variable("TPLA").ToDouble();
            }
        }
        [Description("No of tillers on main stem")]
        [Units("tillers/plant")]
        public double TillerNo
        {
            get
            {
                return Variable("TillerNo").ToDouble();
            }
        }
        [Units("tillers/plant")]
        [Description("No of tillers that produce a head")]
        public double TillerNoFertile
        {
            get
            {
                return Variable("TillerNoFertile").ToDouble();
            }
        }
        /// <summary>
        /// TotalTT counts growing degree days from sowing, by stage. PhaseTT counts the degree days
        /// required for each stage. Both use oCd and ToSingleArray.
        /// </summary>
        [Units("oCd")]
        [Description("Growing degree days from sowing by stage")]
        public float[] TotalTT
        {
            get
            {
                return Variable("TotalTT").ToSingleArray();
            }
        }
        /// <summary>
        /// Declared as a ratio with unit (). For example, a supply of 4 mm against a demand of 5 mm
        /// would read as 0.8 if the component forms it from those two amounts.
        /// </summary>
        [Units("()")]
        [Description("Water Supply/Demand ratio")]
        public double WaterSD
        {
            get
            {
                return Variable("WaterSD").ToDouble();
            }
        }
        [Description("Grain yield")]
        [Units("kg/ha")]
        public double Yield
        {
            get
            {
                return Variable("Yield").ToDouble();
            }
        }
        /// <summary>
        /// active, author, name, radn_int, state, temp_stress, type and version carry neither a
        /// Description nor a Units attribute. active is converted with ToInt32, so callers get a
        /// whole number.
        /// </summary>
        public int active
        {
            get
            {
                return Variable("active").ToInt32();
            }
        }
        /// <summary>
        /// The string properties all use ToString on the looked-up variable, so callers receive the
        /// component's text as it is read.
        /// </summary>
        public String author
        {
            get
            {
                return Variable("author").ToString();
            }
        }
        [Units("g/m^2")]
        [Description("N above ground biomass including grain")]
        public double biomass_n
        {
            get
            {
                return Variable("biomass_n").ToDouble();
            }
        }
        [Units("g/m2")]
        [Description("Total above-ground biomass")]
        public float biomass_wt
        {
            get
            {
                return Variable("biomass_wt").ToSingle();
            }
        }
        [Units("mm")]
        [Description("Accumulative water uptake from the whole profile")]
        public double cep
        {
            get
            {
                return Variable("cep").ToDouble();
            }
        }
        /// <summary>
        /// cover_green and cover_tot are floats with a Description but no unit attribute.
        /// </summary>
        [Description("Green cover")]
        public float cover_green
        {
            get
            {
                return Variable("cover_green").ToSingle();
            }
        }
        [Description("Total cover")]
        public float cover_tot
        {
            get
            {
                return Variable("cover_tot").ToSingle();
            }
        }
        [Description("Crop class")]
        public String crop_class
        {
            get
            {
                return Variable("crop_class").ToString();
            }
        }
        [Description("Crop species")]
        public String crop_type
        {
            get
            {
                return Variable("crop_type").ToString();
            }
        }
        [Units("g/m^2")]
        [Description("Accumulative total of crop N supply by diffusion")]
        public double diffusion_supply_tot
        {
            get
            {
                return Variable("diffusion_supply_tot").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Plant biomass detached from each part")]
        public float[] dlt_dm_detached
        {
            get
            {
                return Variable("dlt_dm_detached").ToSingleArray();
            }
        }
        [Description("Plant biomass growth in each part")]
        [Units("g/m^2")]
        public float dlt_dm_green
        {
            get
            {
                return Variable("dlt_dm_green").ToSingle();
            }
        }
        [Units("g/m^2")]
        [Description("Plant biomass retranslocated from each part")]
        public float[] dlt_dm_green_retrans
        {
            get
            {
                return Variable("dlt_dm_green_retrans").ToSingleArray();
            }
        }
        [Description("N retranslocated from plant parts to grain")]
        [Units("g/m^2")]
        public float[] dlt_n_retrans
        {
            get
            {
                return Variable("dlt_n_retrans").ToSingleArray();
            }
        }
        [Units("g/m2")]
        [Description("Actual P loss with detached plant")]
        public float[] dlt_p_detached
        {
            get
            {
                return Variable("dlt_p_detached").ToSingleArray();
            }
        }
        [Description("Daily P increase in live plant parts")]
        [Units("g/m2")]
        public float[] dlt_p_green
        {
            get
            {
                return Variable("dlt_p_green").ToSingleArray();
            }
        }
        [Description("P retranslocated from plant parts to grain")]
        [Units("g/m2")]
        public float[] dlt_p_retrans
        {
            get
            {
                return Variable("dlt_p_retrans").ToSingleArray();
            }
        }
        /// <summary>
        /// ep has no unit attribute, while cep, which has the same description wording, is declared
        /// in mm. They are different variable names and different lookups.
        /// </summary>
        [Description("Water uptake from the whole profile")]
        public double ep
        {
            get
            {
                return Variable("ep").ToDouble();
            }
        }
        [Description("Plant extractable soil water in each layer")]
        [Units("mm")]
        public float[] esw_layer
        {
            get
            {
                return Variable("esw_layer").ToSingleArray();
            }
        }
        [Description("Plant extractable water over the whole profile")]
        public double esw_profile
        {
            get
            {
                return Variable("esw_profile").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("N in live above ground biomass including grain")]
        public double green_biomass_n
        {
            get
            {
                return Variable("green_biomass_n").ToDouble();
            }
        }
        [Description("Height of crop")]
        [Units("mm")]
        public float height
        {
            get
            {
                return Variable("height").ToSingle();
            }
        }
        [Description("Crop lower limit")]
        public double[] ll
        {
            get
            {
                return Variable("ll").ToDoubleArray();
            }
        }
        [Units("mm")]
        [Description("Crop lower limit")]
        public float[] ll_dep
        {
            get
            {
                return Variable("ll_dep").ToSingleArray();
            }
        }
        [Description("Total Nitrogen in the plant including roots")]
        [Units("g/m^2")]
        public double n_Plant
        {
            get
            {
                return Variable("n_Plant").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Cumulative N Uptake")]
        public double n_cum_uptake
        {
            get
            {
                return Variable("n_cum_uptake").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Today's N uptake by diffusion from soil profile")]
        public double n_diffusion_uptake
        {
            get
            {
                return Variable("n_diffusion_uptake").ToDouble();
            }
        }
        [Description("Today's N uptake by massflow from soil profile")]
        [Units("g/m^2")]
        public double n_massflow_uptake
        {
            get
            {
                return Variable("n_massflow_uptake").ToDouble();
            }
        }
        [Units("()")]
        [Description("Nitrogen supply/demand ratio")]
        public double n_sd_ratio
        {
            get
            {
                return Variable("n_sd_ratio").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Today's total N supply from soil profile")]
        public double n_supply_soil
        {
            get
            {
                return Variable("n_supply_soil").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Today's N uptake by mass flow and diffusion")]
        public double n_total_uptake
        {
            get
            {
                return Variable("n_total_uptake").ToDouble();
            }
        }
        public String name
        {
            get
            {
                return Variable("name").ToString();
            }
        }
        /// <summary>
        /// The nfact, pfact and swdef stress factors are plain doubles returned without any range
        /// check in this class. Only the nfact ones carry the () unit attribute.
        /// </summary>
        [Units("()")]
        [Description("Nitrogen stress factor for leaf expansion")]
        public double nfact_expan
        {
            get
            {
                return Variable("nfact_expan").ToDouble();
            }
        }
        [Description("Nitrogen stress factor for phenology")]
        [Units("()")]
        public double nfact_pheno
        {
            get
            {
                return Variable("nfact_pheno").ToDouble();
            }
        }
        [Description("Nitrogen stress factor for photosynthesis")]
        [Units("()")]
        public double nfact_photo
        {
            get
            {
                return Variable("nfact_photo").ToDouble();
            }
        }
        [Units("g/m^2")]
        [Description("Today's total crop N demand")]
        public double no3_demand
        {
            get
            {
                return Variable("no3_demand").ToDouble();
            }
        }
        [Description("p_dead")]
        [Units("g/m2")]
        public double p_dead
        {
            get
            {
                return Variable("p_dead").ToDouble();
            }
        }
        /// <summary>
        /// Declared in kg/ha, while the other P values here use g/m2. Dividing by 10 converts, so 5
        /// kg/ha becomes 0.5 g/m2.
        /// </summary>
        [Units("kg/ha")]
        [Description("P demand of plant parts")]
        public float[] p_demand
        {
            get
            {
                return Variable("p_demand").ToSingleArray();
            }
        }
        [Description("Today's P uptake")]
        [Units("g/m2")]
        public double p_total_uptake
        {
            get
            {
                return Variable("p_total_uptake").ToDouble();
            }
        }
        [Description("Phosphorus stress factor for leaf expansion")]
        public double pfact_expansion
        {
            get
            {
                return Variable("pfact_expansion").ToDouble();
            }
        }
        [Description("Phosphorus stress factor for grain")]
        public double pfact_grain
        {
            get
            {
                return Variable("pfact_grain").ToDouble();
            }
        }
        [Description("Phosphorus stress factor for phenology")]
        public double pfact_pheno
        {
            get
            {
                return Variable("pfact_pheno").ToDouble();
            }
        }
        [Description("Phosphorus stress factor for photosynthesis")]
        public double pfact_photo
        {
            get
            {
                return Variable("pfact_photo").ToDouble();
            }
        }
        [Description("Status of crop")]
        public String plant_status
        {
            get
            {
                return Variable("plant_status").ToString();
            }
        }
        [Description("Plant density")]
        [Units("plants/m2")]
        public float plants
        {
            get
            {
                return Variable("plants").ToSingle();
            }
        }
        public double radn_int
        {
            get
            {
                return Variable("radn_int").ToDouble();
            }
        }
        [Units("mm")]
        [Description("Depth of roots")]
        public double root_depth
        {
            get
            {
                return Variable("root_depth").ToDouble();
            }
        }
        [Description("Phenological stage ")]
        [Units("()")]
        public String stage_name
        {
            get
            {
                return Variable("stage_name").ToString();
            }
        }
        public String state
        {
            get
            {
                return Variable("state").ToString();
            }
        }
        [Units("g/m^2")]
        [Description("N above ground biomass excluding grain")]
        public double stover_n
        {
            get
            {
                return Variable("stover_n").ToDouble();
            }
        }
        /// <summary>
        /// By its description each layer holds dul minus sw. For example, a layer with dul 120 mm
        /// and sw 90 mm would read 30 mm.
        /// </summary>
        [Description("Soil water deficit below dul (dul - sw)")]
        [Units("mm")]
        public float[] sw_deficit
        {
            get
            {
                return Variable("sw_deficit").ToSingleArray();
            }
        }
        /// <summary>
        /// sw_demand, sw_supply and sw_supply_sum are all doubles in mm. sw_uptake gives the same
        /// kind of quantity per layer as a float array.
        /// </summary>
        [Units("mm")]
        [Description("Total crop demand for water")]
        public double sw_demand
        {
            get
            {
                return Variable("sw_demand").ToDouble();
            }
        }
        [Description("Daily soil water supply over the profile")]
        [Units("mm")]
        public double sw_supply
        {
            get
            {
                return Variable("sw_supply").ToDouble();
            }
        }
        [Units("mm")]
        [Description("Accumulative soil water supply over the profile")]
        public double sw_supply_sum
        {
            get
            {
                return Variable("sw_supply_sum").ToDouble();
            }
        }
        [Description("Daily water uptake in each different rooted layers")]
        [Units("mm")]
        public float[] sw_uptake
        {
            get
            {
                return Variable("sw_uptake").ToSingleArray();
            }
        }
        [Description("Water stress factor for leaf expansion growth")]
        public double swdef_expan
        {
            get
            {
                return Variable("swdef_expan").ToDouble();
            }
        }
        [Description("Water stress factor for phenology")]
        public double swdef_pheno
        {
            get
            {
                return Variable("swdef_pheno").ToDouble();
            }
        }
        [Description("Water stress factor for photosynthesis")]
        public double swdef_photo
        {
            get
            {
                return Variable("swdef_photo").ToDouble();
            }
        }
        public double temp_stress
        {
            get
            {
                return Variable("temp_stress").ToDouble();
            }
        }
        [Units("g/m2")]
        [Description("Transpiration efficiency")]
        public double transp_eff
        {
            get
            {
                return Variable("transp_eff").ToDouble();
            }
        }
        [Units("mm")]
        [Description("Daily water uptake from all rooted soil layers")]
        public double transpiration
        {
            get
            {
                return Variable("transpiration").ToDouble();
            }
        }
        [Units("mm")]
        [Description("Accumulative water uptake from the whole profile")]
        public double transpiration_tot
        {
            get
            {
                return Variable("transpiration_tot").ToDouble();
            }
        }
        /// <summary>
        /// Inside EndCrop and the other publishing methods, this property is hidden by the local
        /// variable named type. Code there that needs the property must write this.type.
        /// </summary>
        public String type
        {
            get
            {
                return Variable("type").ToString();
            }
        }
        public String version
        {
            get
            {
                return Variable("version").ToString();
            }
        }
        [Description("Vapour pressure deficit")]
        public double vpd
        {
            get
            {
                return Variable("vpd").ToDouble();
            }
        }
        /// <summary>
        /// Publishes end_crop with an empty GenericType. Its DDML is the bare &lt;type /&gt;, so
        /// the event carries no fields. The DDML is set before Publish so the message description
        /// is in place when it is sent.
        /// </summary>
        public void EndCrop()
        {
            GenericType type = new GenericType();
            type.SetDDML(@"<type />");
            this.Publish("end_crop", type);
        }
        /// <summary>
        /// Same empty-message pattern as EndCrop, sent under the end_run event name.
        /// </summary>
        public void EndRun()
        {
            GenericType type = new GenericType();
            type.SetDDML(@"<type />");
            this.Publish("end_run", type);
        }
        /// <summary>
        /// Forwards a prebuilt message unchanged under the event name harvest. The overload below
        /// uses the same event name, so receivers see both paths as one event.
        /// </summary>
        public void Harvest(HarvestType Data)
        {
            this.Publish("harvest", Data);
        }
        /// <summary>
        /// Builds a Harvest message from loose arguments by adding one wrapped value per field:
        /// three DoubleType and one StringType. For example, Harvest(2, 0.5, 300, "yes") sends
        /// Plants=2, Remove=0.5, Height=300 and Report="yes".
        /// </summary>
        public void Harvest(double Plants, double Remove, double Height, String Report)
        {
            GenericType type = new GenericType();
            type.Add(new DoubleType(Plants));
            type.Add(new DoubleType(Remove));
            type.Add(new DoubleType(Height));
            type.Add(new StringType(Report));
            // The field names and kinds here must line up one-to-one, in order, with the Add calls
            // above: double with DoubleType and string with StringType. Reordering the Add lines
            // without reordering the fields would send each value under another field's name.
            type.SetDDML(
@"<type typename=""Harvest"">
	<field name=""Plants"" kind=""double""/>
	<field name=""Remove"" kind=""double""/>
	<field name=""Height"" kind=""double""/>
	<field name=""Report"" kind=""string""/>
</type>
");
            // Published only after the values and the DDML are both set, so the message is
            // complete when it leaves.
            this.Publish("harvest", type);
        }
        /// <summary>
        /// Backing delegate for the harvesting event. It starts null until a handler is added.
        /// Because it combines with += and -=, several handlers can subscribe, and removing a
        /// handler that was never added leaves the list unchanged.
        /// </summary>
        private NullTypeDelegate _harvesting;
        /// <summary>
        /// The [Event] attribute marks the harvesting event. Its add and remove accessors touch
        /// only the private _harvesting field.
        /// </summary>
        [Event]
        public event NullTypeDelegate harvesting
        {
            add {_harvesting += value;}
            remove {_harvesting -= value;}
        }
        /// <summary>
        /// Sends a prebuilt KillCropType under kill_crop. The float overload below uses the same
        /// event name.
        /// </summary>
        public void KillCrop(KillCropType Data)
        {
            this.Publish("kill_crop", Data);
        }
        /// <summary>
        /// Wraps the fraction in a SingleType to match the single kind in the DDML. For example,
        /// KillCrop(0.25f) sends KillFraction=0.25. The value is passed on without a range check in
        /// this method.
        /// </summary>
        public void KillCrop(float KillFraction)
        {
            GenericType type = new GenericType();
            type.Add(new SingleType(KillFraction));
            type.SetDDML(
@"<type typename=""KillCrop"">
	<field name=""KillFraction"" kind=""single""/>
</type>
");
            this.Publish("kill_crop", type);
        }
        /// <summary>
        /// Forwards a prebuilt NewProfileType under new_profile, the same event name the array
        /// overload uses.
        /// </summary>
        public void NewProfile(NewProfileType Data)
        {
            this.Publish("new_profile", Data);
        }
        /// <summary>
        /// Wraps each of the seven arrays in a SingleArrayType in parameter order. The method does
        /// not compare their lengths, so keeping one entry per layer across all seven is up to the
        /// caller.
        /// </summary>
        public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
        {
            GenericType type = new GenericType();
            type.Add(new SingleArrayType(dlayer));
            type.Add(new SingleArrayType(air_dry_dep));
            type.Add(new SingleArrayType(ll15_dep));
            type.Add(new SingleArrayType(dul_dep));
            type.Add(new SingleArrayType(sat_dep));
            type.Add(new SingleArrayType(sw_dep));
            type.Add(new SingleArrayType(bd));
            // Each field is marked with array T and kind single, which matches the SingleArrayType
            // wrappers above. The seven names follow the same order as the Add calls.
            type.SetDDML(
@"<type typename=""NewProfile"">
	<field name=""dlayer"" kind=""single"" array=""T""/>
	<field name=""air_dry_dep"" kind=""single"" array=""T""/>
	<field name=""ll15_dep"" kind=""single"" array=""T""/>
	<field name=""dul_dep"" kind=""single"" array=""T""/>
	<field name=""sat_dep"" kind=""single"" array=""T""/>
	<field name=""sw_dep"" kind=""single"" array=""T""/>
	<field name=""bd"" kind=""single"" array=""T""/>
</type>
");
            this.Publish("new_profile", type);
        }
        /// <summary>
        /// Forwards a prebuilt NewMetType under newmet, the same event name the loose-argument
        /// overload sends.
        /// </summary>
        public void Newmet(NewMetType Data)
        {
            this.Publish("newmet", Data);
        }
        /// <summary>
        /// today is wrapped as a DoubleType and the five weather values as SingleType, matching the
        /// double and single kinds in the DDML below.
        /// </summary>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            GenericType type = new GenericType();
            type.Add(new DoubleType(today));
            type.Add(new SingleType(radn));
            type.Add(new SingleType(maxt));
            type.Add(new SingleType(mint));
            type.Add(new SingleType(rain));
            type.Add(new SingleType(vp));
            // The bounds and units written here only describe the fields. This method passes radn,
            // maxt, mint and rain through without comparing them to those bounds, so a maxt of 75
            // is still added as is.
            type.SetDDML(
@"<type typename=""NewMet"">
	<field name=""today"" kind=""double""/>
	<field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2""/>
	<field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC""/>
	<field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC""/>
	<field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm""/>
	<field name=""vp"" kind=""single"" unit=""hPa""/>
</type>
");
            this.Publish("newmet", type);
        }
        /// <summary>
        /// Prepare and Process follow the EndCrop pattern: an empty &lt;type /&gt; message under
        /// the prepare or process event name.
        /// </summary>
        public void Prepare()
        {
            GenericType type = new GenericType();
            type.SetDDML(@"<type />");
            this.Publish("prepare", type);
        }
        public void Process()
        {
            GenericType type = new GenericType();
            type.SetDDML(@"<type />");
            this.Publish("process", type);
        }
        /// <summary>
        /// Forwards a prebuilt SowType under sow. The long overload below sends the same event
        /// name.
        /// </summary>
        public void Sow(SowType Data)
        {
            this.Publish("sow", Data);
        }
        /// <summary>
        /// The parameters plants and crop_class hide the properties of the same names. Inside this
        /// method they refer to the arguments, not to the component's current values.
        /// </summary>
        public void Sow(String Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, String Establishment
                        , String crop_class, String tiller_no_fertile, String Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
        {
            GenericType type = new GenericType();
            type.Add(new StringType(Cultivar));
            type.Add(new DoubleType(plants));
            type.Add(new DoubleType(sowing_depth));
            type.Add(new DoubleType(row_spacing));
            type.Add(new DoubleType(SkipRow));
            type.Add(new DoubleType(SkipPlant));
            type.Add(new StringType(Establishment));
            type.Add(new StringType(crop_class));
            type.Add(new StringType(tiller_no_fertile));
            type.Add(new StringType(Skip));
            type.Add(new DoubleType(plants_pm));
            // Ratoon and sbdur are wrapped as Int32Type to match the integer4 kind in the DDML.
            // Every other numeric argument goes in as a DoubleType.
            type.Add(new Int32Type(Ratoon));
            type.Add(new Int32Type(sbdur));
            type.Add(new DoubleType(nplh));
            type.Add(new DoubleType(nh));
            type.Add(new DoubleType(nplsb));
            type.Add(new DoubleType(nplds));
            // Lists seventeen fields in the same order as the seventeen Add calls above. Any new
            // argument must be added in both places at the same position.
            type.SetDDML(
@"<type typename=""Sow"">
	<field name=""Cultivar"" kind=""string""/>
	<field name=""plants"" kind=""double""/>
	<field name=""sowing_depth"" kind=""double""/>
	<field name=""row_spacing"" kind=""double""/>
	<field name=""SkipRow"" kind=""double""/>
	<field name=""SkipPlant"" kind=""double""/>
	<field name=""Establishment"" kind=""string""/>
	<field name=""crop_class"" kind=""string""/>
	<field name=""tiller_no_fertile"" kind=""string""/>
	<field name=""Skip"" kind=""string""/>
	<field name=""plants_pm"" kind=""double""/>
	<field name=""Ratoon"" kind=""integer4""/>
	<field name=""sbdur"" kind=""integer4""/>
	<field name=""nplh"" kind=""double""/>
	<field name=""nh"" kind=""double""/>
	<field name=""nplsb"" kind=""double""/>
	<field name=""nplds"" kind=""double""/>
</type>
");
            this.Publish("sow", type);
        }
        /// <summary>
        /// Backing delegate for the sowing event. It works like _harvesting: null until a handler
        /// is added, and combined with += and -=.
        /// </summary>
        private NullTypeDelegate _sowing;
        [Event]
        public event NullTypeDelegate sowing
        {
            add { _sowing += value; }
            remove { _sowing -= value; }
        }
        /// <summary>
        /// Forwards a prebuilt TimeType under tick. The loose-argument overload below uses the same
        /// name.
        /// </summary>
        public void Tick(TimeType Data)
        {
            this.Publish("tick", Data);
        }
        /// <summary>
        /// Builds a Time message from a start and an end, each given as a day, whole seconds and a
        /// fraction of a second. For example, a step from midnight of day 100 to the last second of
        /// that day passes 100, 0, 0.0, 100, 86399, 0.0.
        /// </summary>
        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
        {
            GenericType type = new GenericType();
            type.Add(new Int32Type(startday));
            type.Add(new Int32Type(startsec));
            type.Add(new DoubleType(startsecpart));
            type.Add(new Int32Type(endday));
            type.Add(new Int32Type(endsec));
            type.Add(new DoubleType(endsecpart));
            // The descriptions give seconds as 0-86399 and fractions as 0-1. This method adds the
            // values without checking them against those ranges.
            type.SetDDML(
@"<type typename=""Time"">
	<field kind=""integer4"" name=""startday"" description=""Day number of the start of the timestep""/>
	<field kind=""integer4"" name=""startsec"" description=""Seconds past midnight of the start of the timestep (0-86399)""/>
	<field kind=""double"" name=""startsecpart"" description=""Fraction of a second of the start of the timestep (0-1)""/>
	<field kind=""integer4"" name=""endday"" description=""Day number of the end of the timestep""/>
	<field kind=""integer4"" name=""endsec"" description=""Seconds past midnight of the end of the timestep (0-86399)""/>
	<field kind=""double"" name=""endsecpart"" description=""Fraction of a second of the end of the timestep (0-1)""/>
</type>
");
            // Published after all six values and the DDML are set, as in the other loose-argument
            // overloads.
            this.Publish("tick", type);
        }
    }
}
