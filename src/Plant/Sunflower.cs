using System;
using System.Linq;
using ModelFramework;

namespace ModelFramework
{
    [ComponentType("CropMod")]
    public class Sunflower : Component
    {
        /// <summary>Creates a proxy for the named component</summary>
        public Sunflower(string _FullName, object _Comp) : base(_FullName, _Comp)
        {
        }
        
        /// <summary>The add_residue_p event</summary>
        [Event] public event NullTypeDelegate add_residue_p;
        
        /// <summary>The BiocharDecomposed event</summary>
        public void BiocharDecomposed(BiocharDecomposedType Data) => Publish("BiocharDecomposed", Data);
        
        /// <summary>The BiocharDecomposed event</summary>
        public void BiocharDecomposed(double[] hum_c, double[] biom_c, double[] dlt_biochar_c, double[] dlt_biochar_c_co2, double dlt_rd_hum, double dlt_rd_biom, double dlt_rd_carb, double dlt_rd_cell, double dlt_rd_lign, double dlt_rd_ef, double dlt_rd_fr, double dlt_rd_ef_fom, double dlt_rd_fr_fom, double[] dlt_ph, double[] dlt_dul, double[] dlt_ll, double[] dlt_bd, double[] dlt_ks, double[] dlt_sat, double[] dlt_swcon, double[] bc_nh4_change, double[] dlt_n_biochar, double bc_wfps_factor, double[] dlt_xf, double[] dlt_kl)
        {
            GenericType Data = new GenericType();
            Data.Add(new DoubleArrayType(hum_c));
            Data.Add(new DoubleArrayType(biom_c));
            Data.Add(new DoubleArrayType(dlt_biochar_c));
            Data.Add(new DoubleArrayType(dlt_biochar_c_co2));
            Data.Add(new DoubleType(dlt_rd_hum));
            Data.Add(new DoubleType(dlt_rd_biom));
            Data.Add(new DoubleType(dlt_rd_carb));
            Data.Add(new DoubleType(dlt_rd_cell));
            Data.Add(new DoubleType(dlt_rd_lign));
            Data.Add(new DoubleType(dlt_rd_ef));
            Data.Add(new DoubleType(dlt_rd_fr));
            Data.Add(new DoubleType(dlt_rd_ef_fom));
            Data.Add(new DoubleType(dlt_rd_fr_fom));
            Data.Add(new DoubleArrayType(dlt_ph));
            Data.Add(new DoubleArrayType(dlt_dul));
            Data.Add(new DoubleArrayType(dlt_ll));
            Data.Add(new DoubleArrayType(dlt_bd));
            Data.Add(new DoubleArrayType(dlt_ks));
            Data.Add(new DoubleArrayType(dlt_sat));
            Data.Add(new DoubleArrayType(dlt_swcon));
            Data.Add(new DoubleArrayType(bc_nh4_change));
            Data.Add(new DoubleArrayType(dlt_n_biochar));
            Data.Add(new DoubleType(bc_wfps_factor));
            Data.Add(new DoubleArrayType(dlt_xf));
            Data.Add(new DoubleArrayType(dlt_kl));
            Data.SetDDML("<type typename=\"BiocharDecomposed\"><field name=\"hum_c\" kind=\"double\" array=\"T\" /><field name=\"biom_c\" kind=\"double\" array=\"T\" /><field name=\"dlt_biochar_c\" kind=\"double\" array=\"T\" /><field name=\"dlt_biochar_c_co2\" kind=\"double\" array=\"T\" /><field name=\"dlt_rd_hum\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_biom\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_carb\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_cell\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_lign\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_ef\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_fr\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_ef_fom\" kind=\"double\" array=\"F\" /><field name=\"dlt_rd_fr_fom\" kind=\"double\" array=\"F\" /><field name=\"dlt_ph\" kind=\"double\" array=\"T\" /><field name=\"dlt_dul\" kind=\"double\" array=\"T\" /><field name=\"dlt_ll\" kind=\"double\" array=\"T\" /><field name=\"dlt_bd\" kind=\"double\" array=\"T\" /><field name=\"dlt_ks\" kind=\"double\" array=\"T\" /><field name=\"dlt_sat\" kind=\"double\" array=\"T\" /><field name=\"dlt_swcon\" kind=\"double\" array=\"T\" /><field name=\"bc_nh4_change\" kind=\"double\" array=\"T\" /><field name=\"dlt_n_biochar\" kind=\"double\" array=\"T\" /><field name=\"bc_wfps_factor\" kind=\"double\" array=\"F\" /><field name=\"dlt_xf\" kind=\"double\" array=\"T\" /><field name=\"dlt_kl\" kind=\"double\" array=\"T\" /></type>");
            Publish("BiocharDecomposed", Data);
        }
        
        /// <summary>The BiomassRemoved event</summary>
        [Event] public event BiomassRemovedDelegate BiomassRemoved;
        
        /// <summary>The Create method</summary>
        public void Create()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("create", Data);
        }
        
        /// <summary>The crop_chopped event</summary>
        [Event] public event ApsimVariantDelegate crop_chopped;
        
        /// <summary>The EndCrop method</summary>
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("end_crop", Data);
        }
        
        /// <summary>The externalmassflow event</summary>
        [Event] public event ExternalMassFlowDelegate externalmassflow;
        
        /// <summary>The Harvest event</summary>
        public void Harvest(HarvestType Data) => Publish("harvest", Data);
        
        /// <summary>The Harvest event</summary>
        public void Harvest(double Plants, double Remove, double Height, string Report)
        {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.Add(new DoubleType(Remove));
            Data.Add(new DoubleType(Height));
            Data.Add(new StringType(Report));
            Data.SetDDML("<type typename=\"Harvest\"><field name=\"Plants\" kind=\"double\" /><field name=\"Remove\" kind=\"double\" /><field name=\"Height\" kind=\"double\" /><field name=\"Report\" kind=\"string\" /></type>");
            Publish("harvest", Data);
        }
        
        /// <summary>The harvesting event</summary>
        [Event] public event NullTypeDelegate harvesting;
        
        /// <summary>The incorpfom event</summary>
        [Event] public event NullTypeDelegate incorpfom;
        
        /// <summary>The KillCrop method</summary>
        public void KillCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("kill_crop", Data);
        }
        
        /// <summary>The newcrop event</summary>
        [Event] public event NullTypeDelegate newcrop;
        
        /// <summary>The Prepare method</summary>
        public void Prepare()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("prepare", Data);
        }
        
        /// <summary>The Process method</summary>
        public void Process()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("process", Data);
        }
        
        /// <summary>The Sow event</summary>
        public void Sow(SowType Data) => Publish("sow", Data);
        
        /// <summary>The Sow event</summary>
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
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            Data.SetDDML("<type typename=\"Sow\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"plants\" kind=\"double\" /><field name=\"sowing_depth\" kind=\"double\" /><field name=\"row_spacing\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /><field name=\"Establishment\" kind=\"string\" /><field name=\"crop_class\" kind=\"string\" /><field name=\"tiller_no_fertile\" kind=\"string\" /><field name=\"Skip\" kind=\"string\" /><field name=\"plants_pm\" kind=\"double\" /><field name=\"Ratoon\" kind=\"integer4\" /><field name=\"sbdur\" kind=\"integer4\" /><field name=\"nplh\" kind=\"double\" /><field name=\"nh\" kind=\"double\" /><field name=\"nplsb\" kind=\"double\" /><field name=\"nplds\" kind=\"double\" /></type>");
            Publish("sow", Data);
        }
        
        /// <summary>The sowing event</summary>
        [Event] public event NullTypeDelegate sowing;
        
        /// <summary>The Sysinit method</summary>
        public void Sysinit()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type />");
            Publish("sysinit", Data);
        }
        
        /// <summary>The Tick event</summary>
        public void Tick(TimeType Data) => Publish("tick", Data);
        
        /// <summary>The Tick event</summary>
        public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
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
        /// <summary>Number of plants in the simulation</summary>
        public int active
        {
            // Getter
            get {
                return Variable("active").ToInt32();
            }
        }
        /// <summary>Author of this plant model XML file</summary>
        public string author
        {
            // Getter
            get {
                return Variable("author").ToString();
            }
        }
        /// <summary>crop biomass</summary>
        [Units("kg/ha")]        public float biomass
        {
            // Getter
            get {
                return Variable("biomass").ToSingle();
            }
        }
        /// <summary>N content of the plant</summary>
        [Units("g/m^2")]        public float biomass_n
        {
            // Getter
            get {
                return Variable("biomass_n").ToSingle();
            }
        }
        /// <summary>total plant P content</summary>
        [Units("g/m^2")]        public float biomass_p
        {
            // Getter
            get {
                return Variable("biomass_p").ToSingle();
            }
        }
        /// <summary>total above ground biomass</summary>
        [Units("g/m^2")]        public float biomass_wt
        {
            // Getter
            get {
                return Variable("biomass_wt").ToSingle();
            }
        }
        /// <summary>crop evaporative demand</summary>
        [Units("mm")]        public float cep
        {
            // Getter
            get {
                return Variable("cep").ToSingle();
            }
        }
        /// <summary>crop cover above soil surface (0-1)</summary>
        public float cover_green
        {
            // Getter
            get {
                return Variable("cover_green").ToSingle();
            }
        }
        /// <summary>Total fractional cover above soil surface (0-1)</summary>
        public float cover_tot
        {
            // Getter
            get {
                return Variable("cover_tot").ToSingle();
            }
        }
        /// <summary>crop type (e.g. plant, grass)</summary>
        public string crop_type
        {
            // Getter
            get {
                return Variable("crop_type").ToString();
            }
        }
        /// <summary>duration of each phase (days)</summary>
        public float[] days_tot
        {
            // Getter
            get {
                return Variable("days_tot").ToSingleArray();
            }
        }
        /// <summary>Days after sowing</summary>
        [Units("days")]        public int DaysAfterSowing
        {
            // Getter
            get {
                return Variable("DaysAfterSowing").ToInt32();
            }
        }
        /// <summary>P content of dead plants</summary>
        [Units("g/m^2")]        public float deadleaf_p
        {
            // Getter
            get {
                return Variable("deadleaf_p").ToSingle();
            }
        }
        /// <summary>Change in stage code</summary>
        public float DeltaStage
        {
            // Getter
            get {
                return Variable("DeltaStage").ToSingle();
            }
        }
        /// <summary>P detached from senesced leaf</summary>
        [Units("g/m^2")]        public float[] DetachingP
        {
            // Getter
            get {
                return Variable("DetachingP").ToSingleArray();
            }
        }
        /// <summary>N content of dead plants</summary>
        [Units("g/m^2")]        public float dleaf_n
        {
            // Getter
            get {
                return Variable("dleaf_n").ToSingle();
            }
        }
        /// <summary>actual biomass growth for leaf + stem (that is, total above ground - head) growth</summary>
        [Units("g/m^2")]        public float dlt_dm
        {
            // Getter
            get {
                return Variable("dlt_dm").ToSingle();
            }
        }
        /// <summary>actual dry matter detached from dead plants (g/m^2)</summary>
        [Units("g/m^2")]        public float[] dlt_dm_dead_detached
        {
            // Getter
            get {
                return Variable("dlt_dm_dead_detached").ToSingleArray();
            }
        }
        /// <summary>actual green matter detached (g/m^2)</summary>
        [Units("g/m^2")]        public float[] dlt_dm_detached
        {
            // Getter
            get {
                return Variable("dlt_dm_detached").ToSingleArray();
            }
        }
        /// <summary>actual (delta) change in green mass</summary>
        [Units("g/m^2")]        public float dlt_dm_green
        {
            // Getter
            get {
                return Variable("dlt_dm_green").ToSingle();
            }
        }
        /// <summary>Pool of green mass retranslocated to aboveground pools</summary>
        [Units("g/m^2")]        public float[] dlt_dm_green_retrans
        {
            // Getter
            get {
                return Variable("dlt_dm_green_retrans").ToSingleArray();
            }
        }
        /// <summary>reduction in dry matter production due to shading</summary>
        [Units("g/m^2")]        public float dlt_dm_light
        {
            // Getter
            get {
                return Variable("dlt_dm_light").ToSingle();
            }
        }
        /// <summary>actual senesced dry matter transferred to each part (g/m^2)</summary>
        [Units("g/m^2")]        public float[] dlt_dm_senesced
        {
            // Getter
            get {
                return Variable("dlt_dm_senesced").ToSingleArray();
            }
        }
        /// <summary>Reduction in dry matter production due to water</summary>
        [Units("g/m^2")]        public float dlt_dm_water
        {
            // Getter
            get {
                return Variable("dlt_dm_water").ToSingle();
            }
        }
        /// <summary>Actual increase in live leaf area</summary>
        [Units("m^2/m^2")]        public float dlt_lai
        {
            // Getter
            get {
                return Variable("dlt_lai").ToSingle();
            }
        }
        /// <summary>Potential increase in live leaf area</summary>
        [Units("m^2/m^2")]        public float dlt_lai_pot
        {
            // Getter
            get {
                return Variable("dlt_lai_pot").ToSingle();
            }
        }
        /// <summary>Reduction in increase in leaf area due to stress</summary>
        [Units("m^2/m^2")]        public float dlt_lai_stressed
        {
            // Getter
            get {
                return Variable("dlt_lai_stressed").ToSingle();
            }
        }
        /// <summary>change in leaf no (mm/t.s.)</summary>
        public float dlt_leaf_no
        {
            // Getter
            get {
                return Variable("dlt_leaf_no").ToSingle();
            }
        }
        /// <summary>N content of N removed from the dead plants (g/m^2)</summary>
        [Units("g/m^2")]        public float[] dlt_n_dead_detached
        {
            // Getter
            get {
                return Variable("dlt_n_dead_detached").ToSingleArray();
            }
        }
        /// <summary>actual N detached with abscissed fraction of material (g/m^2)</summary>
        [Units("g/m^2")]        public float[] dlt_n_detached
        {
            // Getter
            get {
                return Variable("dlt_n_detached").ToSingleArray();
            }
        }
        /// <summary>Actual increment in N content of plants</summary>
        [Units("g/m^2")]        public float[] dlt_n_green
        {
            // Getter
            get {
                return Variable("dlt_n_green").ToSingleArray();
            }
        }
        /// <summary>actual N retranslocated out of each plant part (g/m^2)</summary>
        [Units("g/m^2")]        public float[] dlt_n_retrans
        {
            // Getter
            get {
                return Variable("dlt_n_retrans").ToSingleArray();
            }
        }
        /// <summary>P content of dead plants</summary>
        [Units("g/m^2")]        public float[] dlt_p_dead
        {
            // Getter
            get {
                return Variable("dlt_p_dead").ToSingleArray();
            }
        }
        /// <summary>actual P retranslocated out of (or in to) different plant parts</summary>
        [Units("g/m^2")]        public float[] dlt_p_retrans
        {
            // Getter
            get {
                return Variable("dlt_p_retrans").ToSingleArray();
            }
        }
        /// <summary>Phosphorous content of detached parts</summary>
        [Units("g/m^2")]        public float[] dlt_p_sen
        {
            // Getter
            get {
                return Variable("dlt_p_sen").ToSingleArray();
            }
        }
        /// <summary>Change in leaf area (m2/m2/day)</summary>
        [Units("m^2/m^2")]        public float dlt_slai
        {
            // Getter
            get {
                return Variable("dlt_slai").ToSingle();
            }
        }
        /// <summary>Change in leaf area due to leaf age death (m2/m2/day)</summary>
        [Units("m^2/m^2")]        public float dlt_slai_age
        {
            // Getter
            get {
                return Variable("dlt_slai_age").ToSingle();
            }
        }
        /// <summary>Change in leaf area due to low light levels (m2/m2/day)</summary>
        [Units("m^2/m^2")]        public float dlt_slai_light
        {
            // Getter
            get {
                return Variable("dlt_slai_light").ToSingle();
            }
        }
        /// <summary>Change in leaf area due to low nitrogen levels  (m2/m2/day)</summary>
        [Units("m^2/m^2")]        public float dlt_slai_nitrogen
        {
            // Getter
            get {
                return Variable("dlt_slai_nitrogen").ToSingle();
            }
        }
        /// <summary>Change in leaf area due to drought stress (m2/m2/day)</summary>
        [Units("m^2/m^2")]        public float dlt_slai_water
        {
            // Getter
            get {
                return Variable("dlt_slai_water").ToSingle();
            }
        }
        /// <summary>thermal time for shoot</summary>
        [Units("oC")]        public float dlt_tt_fm
        {
            // Getter
            get {
                return Variable("dlt_tt_fm").ToSingle();
            }
        }
        /// <summary>senesced biomass in tops</summary>
        [Units("g/m^2")]        public float dm_dead
        {
            // Getter
            get {
                return Variable("dm_dead").ToSingle();
            }
        }
        /// <summary>total plant root N content</summary>
        [Units("g/m^2")]        public float droot_n
        {
            // Getter
            get {
                return Variable("droot_n").ToSingle();
            }
        }
        /// <summary>total plant root mass</summary>
        [Units("g/m^2")]        public float droot_wt
        {
            // Getter
            get {
                return Variable("droot_wt").ToSingle();
            }
        }
        /// <summary>Actual crop evaporation</summary>
        [Units("mm")]        public float ep
        {
            // Getter
            get {
                return Variable("ep").ToSingle();
            }
        }
        /// <summary>Extractable soil water for today&apos;s crop growth</summary>
        [Units("mm")]        public float[] esw_layer
        {
            // Getter
            get {
                return Variable("esw_layer").ToSingleArray();
            }
        }
        /// <summary>Total extractable soil water</summary>
        [Units("mm")]        public float[] esw_profile
        {
            // Getter
            get {
                return Variable("esw_profile").ToSingleArray();
            }
        }
        /// <summary>light extinction coefficient</summary>
        public float extinct_coeff
        {
            // Getter
            get {
                return Variable("extinct_coeff").ToSingle();
            }
        }
        /// <summary>N in flower</summary>
        [Units("g/m^2")]        public float flower_n
        {
            // Getter
            get {
                return Variable("flower_n").ToSingle();
            }
        }
        /// <summary>N demand of grain</summary>
        [Units("g/m^2")]        public float flower_nd
        {
            // Getter
            get {
                return Variable("flower_nd").ToSingle();
            }
        }
        /// <summary>P content of head</summary>
        [Units("g/m^2")]        public float flower_p
        {
            // Getter
            get {
                return Variable("flower_p").ToSingle();
            }
        }
        /// <summary>weight of flower</summary>
        [Units("g/m^2")]        public float flower_wt
        {
            // Getter
            get {
                return Variable("flower_wt").ToSingle();
            }
        }
        /// <summary>Days after sowing when flowering occurs</summary>
        [Units("days")]        public int flowering_das
        {
            // Getter
            get {
                return Variable("flowering_das").ToInt32();
            }
        }
        /// <summary>Date that flowering starts (doy)</summary>
        [Units("doy")]        public int flowering_date
        {
            // Getter
            get {
                return Variable("flowering_date").ToInt32();
            }
        }
        /// <summary>N content of green leaves</summary>
        [Units("g/m^2")]        public float gleaf_n
        {
            // Getter
            get {
                return Variable("gleaf_n").ToSingle();
            }
        }
        /// <summary>N in grain</summary>
        [Units("g/m^2")]        public float grain_n
        {
            // Getter
            get {
                return Variable("grain_n").ToSingle();
            }
        }
        /// <summary>N demand of grain</summary>
        [Units("g/m^2")]        public float grain_nd
        {
            // Getter
            get {
                return Variable("grain_nd").ToSingle();
            }
        }
        /// <summary>grain  number (number/m2)</summary>
        public float grain_no
        {
            // Getter
            get {
                return Variable("grain_no").ToSingle();
            }
        }
        /// <summary>P content of chaff (g/m2)</summary>
        [Units("g/m^2")]        public float grain_p
        {
            // Getter
            get {
                return Variable("grain_p").ToSingle();
            }
        }
        /// <summary>Grain P demand (potential P uptake) (g/m^2)</summary>
        [Units("g/m^2")]        public float grain_p_demand
        {
            // Getter
            get {
                return Variable("grain_p_demand").ToSingle();
            }
        }
        /// <summary>Fraction of seed number determined</summary>
        public float grain_part
        {
            // Getter
            get {
                return Variable("grain_part").ToSingle();
            }
        }
        /// <summary>grain protein</summary>
        [Units("%")]        public float grain_protein
        {
            // Getter
            get {
                return Variable("grain_protein").ToSingle();
            }
        }
        /// <summary>1000 grain weight</summary>
        [Units("g")]        public float grain_size
        {
            // Getter
            get {
                return Variable("grain_size").ToSingle();
            }
        }
        /// <summary>grain weight (g/m2)</summary>
        [Units("g/m^2")]        public float grain_wt
        {
            // Getter
            get {
                return Variable("grain_wt").ToSingle();
            }
        }
        /// <summary>Grain P concentration (%)</summary>
        [Units("%")]        public float GrainGreenPConc
        {
            // Getter
            get {
                return Variable("GrainGreenPConc").ToSingle();
            }
        }
        /// <summary>green stover biomass</summary>
        [Units("kg/ha")]        public float green_biomass
        {
            // Getter
            get {
                return Variable("green_biomass").ToSingle();
            }
        }
        /// <summary>N content of green stover biomass</summary>
        [Units("g/m^2")]        public float green_biomass_n
        {
            // Getter
            get {
                return Variable("green_biomass_n").ToSingle();
            }
        }
        /// <summary>total green stover P content</summary>
        [Units("g/m^2")]        public float green_biomass_p
        {
            // Getter
            get {
                return Variable("green_biomass_p").ToSingle();
            }
        }
        /// <summary>sum of the weights of non-senesced plant parts</summary>
        [Units("g/m^2")]        public float green_biomass_wt
        {
            // Getter
            get {
                return Variable("green_biomass_wt").ToSingle();
            }
        }
        /// <summary>Phosphorus content of live plant parts</summary>
        [Units("g/m^2")]        public float GreenP
        {
            // Getter
            get {
                return Variable("GreenP").ToSingle();
            }
        }
        /// <summary>Weight of live plant parts</summary>
        [Units("g/m^2")]        public float GreenWt
        {
            // Getter
            get {
                return Variable("GreenWt").ToSingle();
            }
        }
        /// <summary>N content of green root</summary>
        [Units("g/m^2")]        public float groot_n
        {
            // Getter
            get {
                return Variable("groot_n").ToSingle();
            }
        }
        /// <summary>P mass of detached plant parts</summary>
        [Units("g/m^2")]        public float[] GrowthP
        {
            // Getter
            get {
                return Variable("GrowthP").ToSingleArray();
            }
        }
        /// <summary>P content of head</summary>
        [Units("g/m^2")]        public float head_p
        {
            // Getter
            get {
                return Variable("head_p").ToSingle();
            }
        }
        /// <summary>Crop height</summary>
        [Units("mm")]        public float height
        {
            // Getter
            get {
                return Variable("height").ToSingle();
            }
        }
        /// <summary>Harvest index (%)</summary>
        public float hi
        {
            // Getter
            get {
                return Variable("hi").ToSingle();
            }
        }
        /// <summary>Harvest index calc'ed from N</summary>
        public float hi_n
        {
            // Getter
            get {
                return Variable("hi_n").ToSingle();
            }
        }
        /// <summary>crop factor of maximum water uptake from soil layer</summary>
        public float[] kl
        {
            // Getter
            get {
                return Variable("kl").ToSingleArray();
            }
            // Setter
            set {
                Variable("kl").Set(value);
            }
        }
        /// <summary>crop live plant area</summary>
        [Units("m^2/m^2")]        public float lai
        {
            // Getter
            get {
                return Variable("lai").ToSingle();
            }
        }
        /// <summary>crop potential live plant area</summary>
        [Units("m^2/m^2")]        public float lai_max
        {
            // Getter
            get {
                return Variable("lai_max").ToSingle();
            }
        }
        /// <summary>Cumulated live plant area</summary>
        public float lai_sum
        {
            // Getter
            get {
                return Variable("lai_sum").ToSingle();
            }
        }
        /// <summary>live plant area per plant (mm2)</summary>
        public float[] leaf_area
        {
            // Getter
            get {
                return Variable("leaf_area").ToSingleArray();
            }
        }
        /// <summary>N demand of leaf</summary>
        [Units("g/m^2")]        public float leaf_nd
        {
            // Getter
            get {
                return Variable("leaf_nd").ToSingle();
            }
        }
        /// <summary>leaf number (no/plant)</summary>
        public float leaf_no
        {
            // Getter
            get {
                return Variable("leaf_no").ToSingle();
            }
        }
        /// <summary>The cumulative number of dead leaves for each phase</summary>
        public float[] leaf_no_dead
        {
            // Getter
            get {
                return Variable("leaf_no_dead").ToSingleArray();
            }
        }
        /// <summary>Number of leaves on the mainstem</summary>
        [Units("lvs")]        public float leaf_no_final
        {
            // Getter
            get {
                return Variable("leaf_no_final").ToSingle();
            }
        }
        /// <summary>Fraction of dry matter allocated to the leaf during vegetative growth</summary>
        public float leaf_part
        {
            // Getter
            get {
                return Variable("leaf_part").ToSingle();
            }
        }
        /// <summary>Primodia initiation number</summary>
        [Units("lvs")]        public float leaf_primodia
        {
            // Getter
            get {
                return Variable("leaf_primodia").ToSingle();
            }
        }
        /// <summary>Leaf N concentration (%)</summary>
        [Units("%")]        public float LeafGreenNConc
        {
            // Getter
            get {
                return Variable("LeafGreenNConc").ToSingle();
            }
        }
        /// <summary>Phosphorus content of green leaf</summary>
        [Units("g/m^2")]        public float leafgreenp
        {
            // Getter
            get {
                return Variable("leafgreenp").ToSingle();
            }
        }
        /// <summary>Leaf P concentration (%)</summary>
        [Units("%")]        public float LeafGreenPConc
        {
            // Getter
            get {
                return Variable("LeafGreenPConc").ToSingle();
            }
        }
        /// <summary>Weight of green leaf material</summary>
        [Units("g/m^2")]        public float LeafGreenWt
        {
            // Getter
            get {
                return Variable("LeafGreenWt").ToSingle();
            }
        }
        /// <summary>proportion of water use by layer</summary>
        public float[] ll
        {
            // Getter
            get {
                return Variable("ll").ToSingleArray();
            }
            // Setter
            set {
                Variable("ll").Set(value);
            }
        }
        /// <summary>Plant lower limit on soil water content</summary>
        [Units("mm")]        public float[] ll_dep
        {
            // Getter
            get {
                return Variable("ll_dep").ToSingleArray();
            }
        }
        /// <summary>Days after sowing when physiological maturity occurs</summary>
        [Units("days")]        public int maturity_das
        {
            // Getter
            get {
                return Variable("maturity_das").ToInt32();
            }
        }
        /// <summary>Date that physiological maturity occurs (doy)</summary>
        [Units("doy")]        public int maturity_date
        {
            // Getter
            get {
                return Variable("maturity_date").ToInt32();
            }
        }
        /// <summary>Critical N concentration of perennial flower</summary>
        [Units("%")]        public float n_conc_flower_crit
        {
            // Getter
            get {
                return Variable("n_conc_flower_crit").ToSingle();
            }
        }
        /// <summary>Maximum N concentration of perennial flower</summary>
        [Units("%")]        public float n_conc_flower_max
        {
            // Getter
            get {
                return Variable("n_conc_flower_max").ToSingle();
            }
        }
        /// <summary>Minimum N concentration of perennial flower</summary>
        [Units("%")]        public float n_conc_flower_min
        {
            // Getter
            get {
                return Variable("n_conc_flower_min").ToSingle();
            }
        }
        /// <summary>grain N%</summary>
        [Units("%")]        public float n_conc_grain
        {
            // Getter
            get {
                return Variable("n_conc_grain").ToSingle();
            }
        }
        /// <summary>critical N concentration of leaf (g N/g part)</summary>
        [Units("%")]        public float n_conc_leaf_crit
        {
            // Getter
            get {
                return Variable("n_conc_leaf_crit").ToSingle();
            }
        }
        /// <summary>Maximum N concentration allowed of leaf (g N/g part)</summary>
        [Units("%")]        public float n_conc_leaf_max
        {
            // Getter
            get {
                return Variable("n_conc_leaf_max").ToSingle();
            }
        }
        /// <summary>Minimum n concentration of leaf (g N/g part)</summary>
        [Units("%")]        public float n_conc_leaf_min
        {
            // Getter
            get {
                return Variable("n_conc_leaf_min").ToSingle();
            }
        }
        /// <summary>critical N concentration of root (g N/g part)</summary>
        [Units("%")]        public float n_conc_root_crit
        {
            // Getter
            get {
                return Variable("n_conc_root_crit").ToSingle();
            }
        }
        /// <summary>Maximum N concentration allowed of root (g N/g part)</summary>
        [Units("%")]        public float n_conc_root_max
        {
            // Getter
            get {
                return Variable("n_conc_root_max").ToSingle();
            }
        }
        /// <summary>Minimum n concentration of root (g N/g part)</summary>
        [Units("%")]        public float n_conc_root_min
        {
            // Getter
            get {
                return Variable("n_conc_root_min").ToSingle();
            }
        }
        /// <summary>critical N concentration of crop stem (g N/g part)</summary>
        [Units("%")]        public float n_conc_stem_crit
        {
            // Getter
            get {
                return Variable("n_conc_stem_crit").ToSingle();
            }
        }
        /// <summary>Maximum N concentration allowed in stem (g N/g part)</summary>
        [Units("%")]        public float n_conc_stem_max
        {
            // Getter
            get {
                return Variable("n_conc_stem_max").ToSingle();
            }
        }
        /// <summary>Minimum N concentration of stem (g N/g part)</summary>
        [Units("%")]        public float n_conc_stem_min
        {
            // Getter
            get {
                return Variable("n_conc_stem_min").ToSingle();
            }
        }
        /// <summary>stover N concentration</summary>
        [Units("%")]        public float n_conc_stover
        {
            // Getter
            get {
                return Variable("n_conc_stover").ToSingle();
            }
        }
        /// <summary>critical stover N concentration</summary>
        [Units("%")]        public float n_conc_stover_crit
        {
            // Getter
            get {
                return Variable("n_conc_stover_crit").ToSingle();
            }
        }
        /// <summary>maximum n concentration of stover</summary>
        [Units("%")]        public float n_conc_stover_max
        {
            // Getter
            get {
                return Variable("n_conc_stover_max").ToSingle();
            }
        }
        /// <summary>minimum n concentration of stover</summary>
        [Units("%")]        public float n_conc_stover_min
        {
            // Getter
            get {
                return Variable("n_conc_stover_min").ToSingle();
            }
        }
        /// <summary>Total crop N uptake from soil water flows and NO3 and NH4 diffusion</summary>
        [Units("g/m^2")]        public float n_cum_uptake
        {
            // Getter
            get {
                return Variable("n_cum_uptake").ToSingle();
            }
        }
        /// <summary>Total mass of N in dead plants</summary>
        [Units("g/m^2")]        public float n_dead
        {
            // Getter
            get {
                return Variable("n_dead").ToSingle();
            }
        }
        /// <summary>plant nitrogen demand</summary>
        [Units("g/m^2")]        public float n_demand
        {
            // Getter
            get {
                return Variable("n_demand").ToSingle();
            }
        }
        /// <summary>grain N%</summary>
        [Units("%")]        public float n_grain_pcnt
        {
            // Getter
            get {
                return Variable("n_grain_pcnt").ToSingle();
            }
        }
        /// <summary>total mass of N in living plants</summary>
        [Units("g/m^2")]        public float n_green
        {
            // Getter
            get {
                return Variable("n_green").ToSingle();
            }
        }
        /// <summary>Crop N uptake from soil water flows - calculated by soil water module</summary>
        [Units("g/m^2")]        public float n_massflow_uptake
        {
            // Getter
            get {
                return Variable("n_massflow_uptake").ToSingle();
            }
        }
        /// <summary>total mass of N in senesced plant matter</summary>
        [Units("g/m^2")]        public float n_senesced
        {
            // Getter
            get {
                return Variable("n_senesced").ToSingle();
            }
        }
        /// <summary>N stress factor on leaf expansion</summary>
        public float n_stress_expan
        {
            // Getter
            get {
                return Variable("n_stress_expan").ToSingle();
            }
        }
        /// <summary>N stress factor on grain production</summary>
        public float n_stress_grain
        {
            // Getter
            get {
                return Variable("n_stress_grain").ToSingle();
            }
        }
        /// <summary>N stress factor on phenological development</summary>
        public float n_stress_pheno
        {
            // Getter
            get {
                return Variable("n_stress_pheno").ToSingle();
            }
        }
        /// <summary>N stress factor on photosynthesis</summary>
        public float n_stress_photo
        {
            // Getter
            get {
                return Variable("n_stress_photo").ToSingle();
            }
        }
        /// <summary>N stress factor on tillering</summary>
        public float n_stress_tiller
        {
            // Getter
            get {
                return Variable("n_stress_tiller").ToSingle();
            }
        }
        /// <summary>Potential N uptake from soil</summary>
        [Units("g/m^2")]        public float n_supply_soil
        {
            // Getter
            get {
                return Variable("n_supply_soil").ToSingle();
            }
        }
        /// <summary>Total crop N uptake from soil water flows and actual diffusion - calculated in this module</summary>
        [Units("g/m^2")]        public float n_total_uptake
        {
            // Getter
            get {
                return Variable("n_total_uptake").ToSingle();
            }
        }
        /// <summary>Name of plant model</summary>
        public string name
        {
            // Getter
            get {
                return Variable("name").ToString();
            }
        }
        /// <summary>reduction in expansion growth due to nitrogen stress</summary>
        public float nfact_expan
        {
            // Getter
            get {
                return Variable("nfact_expan").ToSingle();
            }
        }
        /// <summary>reduction in grain number due to nitrogen stress</summary>
        public float nfact_grain
        {
            // Getter
            get {
                return Variable("nfact_grain").ToSingle();
            }
        }
        /// <summary>reduction in yield due to nitrogen stress</summary>
        public float nfact_grain_tot
        {
            // Getter
            get {
                return Variable("nfact_grain_tot").ToSingle();
            }
        }
        /// <summary>reduction in photosynthesis due to low N</summary>
        public float nfact_pheno
        {
            // Getter
            get {
                return Variable("nfact_pheno").ToSingle();
            }
        }
        /// <summary>reduction in phenological heat units to low N in pre and post-floral stages</summary>
        public float nfact_photo
        {
            // Getter
            get {
                return Variable("nfact_photo").ToSingle();
            }
        }
        /// <summary>reduction in leaf area expansion due to low N</summary>
        public float nfact_tiller
        {
            // Getter
            get {
                return Variable("nfact_tiller").ToSingle();
            }
        }
        /// <summary>Diffusive NH4 uptake (kgN/ha)</summary>
        [Units("g/m^2")]        public float nh4_diffusion_uptake
        {
            // Getter
            get {
                return Variable("nh4_diffusion_uptake").ToSingle();
            }
        }
        /// <summary>Actual NH4 taken up from each layer by mass flow, including reduction for stress but not allowing for NH4-N available (g/m2)</summary>
        [Units("g/m^2")]        public float nh4_massflow_uptake
        {
            // Getter
            get {
                return Variable("nh4_massflow_uptake").ToSingle();
            }
        }
        /// <summary>Total NH4 uptake</summary>
        [Units("g/m^2")]        public float nh4_tot
        {
            // Getter
            get {
                return Variable("nh4_tot").ToSingle();
            }
        }
        /// <summary>NH4-N uptake from ammonium pool by plant roots</summary>
        [Units("g/m^2")]        public float nh4_total_uptake
        {
            // Getter
            get {
                return Variable("nh4_total_uptake").ToSingle();
            }
        }
        /// <summary>Actual NH4 taken up from each layer determined by expansive growth (g/m2)</summary>
        [Units("kg/ha")]        public float[] nh4_uptake
        {
            // Getter
            get {
                return Variable("nh4_uptake").ToSingleArray();
            }
        }
        /// <summary>N demand of plant stem</summary>
        [Units("kg/ha")]        public float no3_demand
        {
            // Getter
            get {
                return Variable("no3_demand").ToSingle();
            }
        }
        /// <summary>diffusive NO3 uptake</summary>
        [Units("g/m^2")]        public float no3_diffusion_uptake
        {
            // Getter
            get {
                return Variable("no3_diffusion_uptake").ToSingle();
            }
        }
        /// <summary>total NO3 uptake from mass flow by all plants in the simulation</summary>
        [Units("g/m^2")]        public float no3_massflow_uptake
        {
            // Getter
            get {
                return Variable("no3_massflow_uptake").ToSingle();
            }
        }
        /// <summary>Total soil NO3 available to plant</summary>
        [Units("g/m^2")]        public float no3_tot
        {
            // Getter
            get {
                return Variable("no3_tot").ToSingle();
            }
        }
        /// <summary>NO3 uptake from soil water flow - NO3 concentration combined with layer mass flow</summary>
        [Units("g/m^2")]        public float no3_total_uptake
        {
            // Getter
            get {
                return Variable("no3_total_uptake").ToSingle();
            }
        }
        /// <summary>Actual NO3 taken up from each layer determined by expansive growth</summary>
        [Units("kg/ha")]        public float[] no3_uptake
        {
            // Getter
            get {
                return Variable("no3_uptake").ToSingleArray();
            }
        }
        /// <summary>P concentration in stover</summary>
        [Units("%")]        public float p_conc_stover
        {
            // Getter
            get {
                return Variable("p_conc_stover").ToSingle();
            }
        }
        /// <summary>P content of dead material</summary>
        [Units("g/m^2")]        public float[] p_dead
        {
            // Getter
            get {
                return Variable("p_dead").ToSingleArray();
            }
        }
        /// <summary>plant P demand</summary>
        [Units("g/m^2")]        public float p_demand
        {
            // Getter
            get {
                return Variable("p_demand").ToSingle();
            }
        }
        /// <summary>grain P%</summary>
        [Units("%")]        public float p_grain_pcnt
        {
            // Getter
            get {
                return Variable("p_grain_pcnt").ToSingle();
            }
        }
        /// <summary>Total mass of P in living plant material</summary>
        [Units("g/m^2")]        public float p_sen
        {
            // Getter
            get {
                return Variable("p_sen").ToSingle();
            }
        }
        /// <summary>P stress factor on leaf expansion</summary>
        public float p_stress_fact_expan
        {
            // Getter
            get {
                return Variable("p_stress_fact_expan").ToSingle();
            }
        }
        /// <summary>P stress factor on grain production</summary>
        public float p_stress_fact_grain
        {
            // Getter
            get {
                return Variable("p_stress_fact_grain").ToSingle();
            }
        }
        /// <summary>P stress factor on phenological development</summary>
        public float p_stress_fact_pheno
        {
            // Getter
            get {
                return Variable("p_stress_fact_pheno").ToSingle();
            }
        }
        /// <summary>P stress factor on photosynthesis</summary>
        public float p_stress_photo
        {
            // Getter
            get {
                return Variable("p_stress_photo").ToSingle();
            }
        }
        /// <summary>total plant P uptake</summary>
        [Units("g/m^2")]        public float p_uptake
        {
            // Getter
            get {
                return Variable("p_uptake").ToSingle();
            }
        }
        /// <summary>uptake P mass of stover</summary>
        [Units("g/m^2")]        public float p_uptake_stover
        {
            // Getter
            get {
                return Variable("p_uptake_stover").ToSingle();
            }
        }
        /// <summary>reduction in expansion growth due to phosphorus stress</summary>
        public float pfact_expan
        {
            // Getter
            get {
                return Variable("pfact_expan").ToSingle();
            }
        }
        /// <summary>Reduction of grain number from P stress</summary>
        public float pfact_expansion
        {
            // Getter
            get {
                return Variable("pfact_expansion").ToSingle();
            }
        }
        /// <summary>Reduction of grain number from P stress</summary>
        public float pfact_grain
        {
            // Getter
            get {
                return Variable("pfact_grain").ToSingle();
            }
        }
        /// <summary>Reduction of photosynthesis from P stress</summary>
        public float pfact_photo
        {
            // Getter
            get {
                return Variable("pfact_photo").ToSingle();
            }
        }
        /// <summary>Thermal time required for each phenological phase</summary>
        [Units("oC")]        public float[] phase_tt
        {
            // Getter
            get {
                return Variable("phase_tt").ToSingleArray();
            }
        }
        /// <summary>Status of plant (e.g. dead, alive, out, cut,  harvest, killed.)</summary>
        public string plant_status
        {
            // Getter
            get {
                return Variable("plant_status").ToString();
            }
        }
        /// <summary>Number of plants defined each time the crop is sown or replanted</summary>
        public float plants
        {
            // Getter
            get {
                return Variable("plants").ToSingle();
            }
        }
        /// <summary>intercepted radiation</summary>
        [Units("MJ/m^2/d")]        public float radn_int
        {
            // Getter
            get {
                return Variable("radn_int").ToSingle();
            }
        }
        /// <summary>Root length density</summary>
        [Units("mm/mm^3")]        public float[] rlv
        {
            // Getter
            get {
                return Variable("rlv").ToSingleArray();
            }
        }
        /// <summary>root depth</summary>
        [Units("mm")]        public float root_depth
        {
            // Getter
            get {
                return Variable("root_depth").ToSingle();
            }
        }
        /// <summary>root depth</summary>
        [Units("g/m^2")]        public float[] root_depth_rate
        {
            // Getter
            get {
                return Variable("root_depth_rate").ToSingleArray();
            }
        }
        /// <summary>root length</summary>
        [Units("mm/mm^2")]        public float[] root_length
        {
            // Getter
            get {
                return Variable("root_length").ToSingleArray();
            }
        }
        /// <summary>N demand of root</summary>
        [Units("g/m^2")]        public float root_nd
        {
            // Getter
            get {
                return Variable("root_nd").ToSingle();
            }
        }
        /// <summary>Fraction of dry matter allocated to the root during vegetative growth</summary>
        public float root_part
        {
            // Getter
            get {
                return Variable("root_part").ToSingle();
            }
        }
        /// <summary>Root N concentration (%)</summary>
        [Units("%")]        public float RootGreenNConc
        {
            // Getter
            get {
                return Variable("RootGreenNConc").ToSingle();
            }
        }
        /// <summary>P content of green roots</summary>
        [Units("g/m^2")]        public float rootgreenp
        {
            // Getter
            get {
                return Variable("rootgreenp").ToSingle();
            }
        }
        /// <summary>Weight of green roots</summary>
        [Units("g/m^2")]        public float RootGreenWt
        {
            // Getter
            get {
                return Variable("RootGreenWt").ToSingle();
            }
        }
        /// <summary>Radiation use efficiency</summary>
        [Units("g/MJ")]        public float rue_day
        {
            // Getter
            get {
                return Variable("rue_day").ToSingle();
            }
        }
        /// <summary>Phosphorus content of senesced plant parts</summary>
        [Units("g/m^2")]        public float SenescedP
        {
            // Getter
            get {
                return Variable("SenescedP").ToSingle();
            }
        }
        /// <summary>Weight of senesced plant parts</summary>
        [Units("g/m^2")]        public float SenescedWt
        {
            // Getter
            get {
                return Variable("SenescedWt").ToSingle();
            }
        }
        /// <summary>Extra phyllochron at the beginning of growth</summary>
        [Units("oCd")]        public float shoot_lag
        {
            // Getter
            get {
                return Variable("shoot_lag").ToSingle();
            }
        }
        /// <summary>specific leaf area</summary>
        [Units("mm^2/g")]        public float sla
        {
            // Getter
            get {
                return Variable("sla").ToSingle();
            }
        }
        /// <summary>area of leaves lost to senescence</summary>
        public float slai
        {
            // Getter
            get {
                return Variable("slai").ToSingle();
            }
        }
        /// <summary>Leaf nitrogen concentration</summary>
        [Units("gN/m^2leaf")]        public float sln
        {
            // Getter
            get {
                return Variable("sln").ToSingle();
            }
        }
        /// <summary>Crop stage</summary>
        public float stage
        {
            // Getter
            get {
                return Variable("stage").ToSingle();
            }
        }
        /// <summary>Index number of phenological stage (stage_no is an integer version of stage)</summary>
        public float stage_code
        {
            // Getter
            get {
                return Variable("stage_code").ToSingle();
            }
        }
        /// <summary>Name of phenological stage</summary>
        public string StageName
        {
            // Getter
            get {
                return Variable("StageName").ToString();
            }
        }
        /// <summary>Plant status (e.g. dead, alive, out)</summary>
        public string state
        {
            // Getter
            get {
                return Variable("state").ToString();
            }
        }
        /// <summary>N content of stem</summary>
        [Units("g/m^2")]        public float stem_n
        {
            // Getter
            get {
                return Variable("stem_n").ToSingle();
            }
        }
        /// <summary>N demand of  stem</summary>
        [Units("g/m^2")]        public float stem_nd
        {
            // Getter
            get {
                return Variable("stem_nd").ToSingle();
            }
        }
        /// <summary>Fraction of dry matter allocated to the stem during vegetative growth</summary>
        public float stem_part
        {
            // Getter
            get {
                return Variable("stem_part").ToSingle();
            }
        }
        /// <summary>weight of heads</summary>
        [Units("g/m^2")]        public float stemandflower_wt
        {
            // Getter
            get {
                return Variable("stemandflower_wt").ToSingle();
            }
        }
        /// <summary>Stem N concentration (%)</summary>
        [Units("%")]        public float StemGreenNConc
        {
            // Getter
            get {
                return Variable("StemGreenNConc").ToSingle();
            }
        }
        /// <summary>P content of    green stem</summary>
        [Units("g/m^2")]        public float stemgreenp
        {
            // Getter
            get {
                return Variable("stemgreenp").ToSingle();
            }
        }
        /// <summary>Stem P concentration (%)</summary>
        [Units("%")]        public float StemGreenPConc
        {
            // Getter
            get {
                return Variable("StemGreenPConc").ToSingle();
            }
        }
        /// <summary>Weight of    green stem</summary>
        [Units("g/m^2")]        public float StemGreenWt
        {
            // Getter
            get {
                return Variable("StemGreenWt").ToSingle();
            }
        }
        /// <summary>stover biomass (includes chaff)</summary>
        [Units("kg/ha")]        public float stover
        {
            // Getter
            get {
                return Variable("stover").ToSingle();
            }
        }
        /// <summary>N content of stover biomass at harvest</summary>
        [Units("g/m^2")]        public float stover_n
        {
            // Getter
            get {
                return Variable("stover_n").ToSingle();
            }
        }
        /// <summary>weight of stover (kg/ha)</summary>
        public float stover_wt
        {
            // Getter
            get {
                return Variable("stover_wt").ToSingle();
            }
        }
        /// <summary>difference between potential soil water uptake and actual soil</summary>
        [Units("mm")]        public float[] sw_deficit
        {
            // Getter
            get {
                return Variable("sw_deficit").ToSingleArray();
            }
        }
        /// <summary>Crop water uptake</summary>
        [Units("mm")]        public float sw_demand
        {
            // Getter
            get {
                return Variable("sw_demand").ToSingle();
            }
        }
        /// <summary>Crop water uptake, limited by potential transpiration</summary>
        [Units("mm")]        public float sw_demand_te
        {
            // Getter
            get {
                return Variable("sw_demand_te").ToSingle();
            }
        }
        /// <summary>SW stress factor on leaf expansion</summary>
        public float sw_stress_expan
        {
            // Getter
            get {
                return Variable("sw_stress_expan").ToSingle();
            }
        }
        /// <summary>SW stress factor on phenological development</summary>
        public float sw_stress_pheno
        {
            // Getter
            get {
                return Variable("sw_stress_pheno").ToSingle();
            }
        }
        /// <summary>SW stress factor on photosynthesis</summary>
        public float sw_stress_photo
        {
            // Getter
            get {
                return Variable("sw_stress_photo").ToSingle();
            }
        }
        /// <summary>SW stress factor on tillering</summary>
        public float sw_stress_tiller
        {
            // Getter
            get {
                return Variable("sw_stress_tiller").ToSingle();
            }
        }
        /// <summary>Potential crop water uptake</summary>
        [Units("mm")]        public float sw_supply
        {
            // Getter
            get {
                return Variable("sw_supply").ToSingle();
            }
        }
        /// <summary>Crop water uptake supply:demand ratio</summary>
        public float sw_supply_demand_ratio
        {
            // Getter
            get {
                return Variable("sw_supply_demand_ratio").ToSingle();
            }
        }
        /// <summary>Special crop water uptake supply</summary>
        [Units("mm")]        public float sw_supply_sum
        {
            // Getter
            get {
                return Variable("sw_supply_sum").ToSingle();
            }
        }
        /// <summary>Water extracted by crop roots</summary>
        [Units("mm")]        public float[] sw_uptake
        {
            // Getter
            get {
                return Variable("sw_uptake").ToSingleArray();
            }
        }
        /// <summary>reduction in leaf area expansion due to water stress</summary>
        public float swdef_expan
        {
            // Getter
            get {
                return Variable("swdef_expan").ToSingle();
            }
        }
        /// <summary>reduction in phenological heat units due to water stress in pre and post-floral stages</summary>
        public float swdef_pheno
        {
            // Getter
            get {
                return Variable("swdef_pheno").ToSingle();
            }
        }
        /// <summary>reduction in photosynthesis due to water stress</summary>
        public float swdef_photo
        {
            // Getter
            get {
                return Variable("swdef_photo").ToSingle();
            }
        }
        /// <summary>reduction in plant tillering due to water stress</summary>
        public float swdef_tiller
        {
            // Getter
            get {
                return Variable("swdef_tiller").ToSingle();
            }
        }
        /// <summary>tiller number (last used in daily RUE canopy calc, not production calc)</summary>
        public float tiller_no
        {
            // Getter
            get {
                return Variable("tiller_no").ToSingle();
            }
        }
        /// <summary>logical to calculate fertile tiller number or not</summary>
        public float tiller_no_fertile
        {
            // Getter
            get {
                return Variable("tiller_no_fertile").ToSingle();
            }
        }
        /// <summary>Total thermal time after </summary>
        [Units("Cd")]        public float tiller_tt_tot
        {
            // Getter
            get {
                return Variable("tiller_tt_tot").ToSingle();
            }
        }
        /// <summary>cover of leaves</summary>
        public float tlai
        {
            // Getter
            get {
                return Variable("tlai").ToSingle();
            }
        }
        /// <summary>sum of dead leaf code</summary>
        [Units("m^2/m^2")]        public float tlai_dead
        {
            // Getter
            get {
                return Variable("tlai_dead").ToSingle();
            }
        }
        /// <summary>total plant N content of leaf</summary>
        [Units("g/m^2")]        public float tleaf_n
        {
            // Getter
            get {
                return Variable("tleaf_n").ToSingle();
            }
        }
        /// <summary>Transpiration efficiency</summary>
        [Units("g/m^2")]        public float transp_eff
        {
            // Getter
            get {
                return Variable("transp_eff").ToSingle();
            }
        }
        /// <summary>Actual water uptake</summary>
        [Units("mm")]        public float transpiration
        {
            // Getter
            get {
                return Variable("transpiration").ToSingle();
            }
        }
        /// <summary>Total transpiration</summary>
        [Units("mm")]        public float transpiration_tot
        {
            // Getter
            get {
                return Variable("transpiration_tot").ToSingle();
            }
        }
        /// <summary>total plant root N content</summary>
        [Units("g/m^2")]        public float troot_n
        {
            // Getter
            get {
                return Variable("troot_n").ToSingle();
            }
        }
        /// <summary>total plant root mass</summary>
        [Units("g/m^2")]        public float troot_wt
        {
            // Getter
            get {
                return Variable("troot_wt").ToSingle();
            }
        }
        /// <summary> current growing point thermal time</summary>
        [Units("oCd")]        public float TT
        {
            // Getter
            get {
                return Variable("TT").ToSingle();
            }
        }
        /// <summary>Thermal time accumulated over growing phase</summary>
        [Units("ddays")]        public float tt_sum
        {
            // Getter
            get {
                return Variable("tt_sum").ToSingle();
            }
        }
        /// <summary>thermal time for each phase </summary>
        [Units("oC")]        public float[] tt_tot
        {
            // Getter
            get {
                return Variable("tt_tot").ToSingleArray();
            }
        }
        /// <summary>Total daily thermal time for each phase</summary>
        [Units("oC")]        public float[] tt_tot_fm
        {
            // Getter
            get {
                return Variable("tt_tot_fm").ToSingleArray();
            }
        }
        /// <summary>Type of plant model</summary>
        public string type
        {
            // Getter
            get {
                return Variable("type").ToString();
            }
        }
        /// <summary>Version of plant model XML file</summary>
        public string version
        {
            // Getter
            get {
                return Variable("version").ToString();
            }
        }
        /// <summary>crop factor for threshold value of soil water content above </summary>
        public float[] xf
        {
            // Getter
            get {
                return Variable("xf").ToSingleArray();
            }
            // Setter
            set {
                Variable("xf").Set(value);
            }
        }
        /// <summary>grain yield wt</summary>
        [Units("kg/ha")]        public float @yield
        {
            // Getter
            get {
                return Variable("yield").ToSingle();
            }
        }
        /// <summary>Zadok stage</summary>
        public float zadok_stage
        {
            // Getter
            get {
                return Variable("zadok_stage").ToSingle();
            }
        }
    }
}
