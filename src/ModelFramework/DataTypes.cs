// The data types that the proxies publish and receive, with the fields that the proxies' own
// plain-argument overloads give them, in order (see shared/datatypes.md).
using ModelFramework;

/// <summary>The data of the AddFaeces event.</summary>
public class AddFaecesType : ApsimType
{
    public double Defaecations;
    public double VolumePerDefaecation;
    public double AreaPerDefaecation;
    public double Eccentricity;
    public double OMWeight;
    public double OMN;
    public double OMP;
    public double OMS;
    public double OMAshAlk;
    public double NO3N;
    public double NH4N;
    public double POXP;
    public double SO4S;
}

/// <summary>The data of the AddSurfaceOM event.</summary>
public class AddSurfaceOMType : ApsimType
{
    public string name;
    public string type;
    public float mass;
    public float n;
    public float cnr;
    public float p;
    public float cpr;
}

/// <summary>The data of the AddUrine event.</summary>
public class AddUrineType : ApsimType
{
    public double Urinations;
    public double VolumePerUrination;
    public double AreaPerUrination;
    public double Eccentricity;
    public double Urea;
    public double POX;
    public double SO4;
    public double AshAlk;
}

/// <summary>The data of the BiocharDecomposed event.</summary>
public class BiocharDecomposedType : ApsimType
{
    public double[] hum_c;
    public double[] biom_c;
    public double[] dlt_biochar_c;
    public double[] dlt_biochar_c_co2;
    public double dlt_rd_hum;
    public double dlt_rd_biom;
    public double dlt_rd_carb;
    public double dlt_rd_cell;
    public double dlt_rd_lign;
    public double dlt_rd_ef;
    public double dlt_rd_fr;
    public double dlt_rd_ef_fom;
    public double dlt_rd_fr_fom;
    public double[] dlt_ph;
    public double[] dlt_dul;
    public double[] dlt_ll;
    public double[] dlt_bd;
    public double[] dlt_ks;
    public double[] dlt_sat;
    public double[] dlt_swcon;
    public double[] bc_nh4_change;
    public double[] dlt_n_biochar;
    public double bc_wfps_factor;
    public double[] dlt_xf;
    public double[] dlt_kl;
}

/// <summary>The data of the BiomassRemoved event.</summary>
public class BiomassRemovedType : ApsimType
{
    public string crop_type;
    public string[] dm_type;
    public float[] dlt_crop_dm;
    public float[] dlt_dm_n;
    public float[] dlt_dm_p;
    public float[] fraction_to_residue;
}

/// <summary>The data of the Buy event.</summary>
public class BuyType : ApsimType
{
    public string genotype;
    public int number;
    public string sex;
    public double age;
    public double weight;
    public double fleece_wt;
    public double cond_score;
    public string mated_to;
    public int pregnant;
    public int lactating;
    public int no_young;
    public double young_wt;
    public double young_fleece_wt;
    public int usetag;
}

/// <summary>The data of the Draft event.</summary>
public class DraftType : ApsimType
{
    public string[] closed;
}

/// <summary>The data of the ExternalMassFlow event.</summary>
public class ExternalMassFlowType : ApsimType
{
    public string PoolClass;
    public string FlowType;
    public float C;
    public float N;
    public float P;
    public float DM;
    public float SW;
}

/// <summary>The data of the Harvest event.</summary>
public class HarvestType : ApsimType
{
    public double Plants;
    public double Remove;
    public double Height;
    public string Report;
}

/// <summary>The data of the KillCrop event.</summary>
public class KillCropType : ApsimType
{
    public float KillFraction;
}

/// <summary>The data of the KillLeaf event.</summary>
public class KillLeafType : ApsimType
{
    public float KillFraction;
}

/// <summary>The data of the KillStem event.</summary>
public class KillStemType : ApsimType
{
    public double Plants;
}

/// <summary>The data of the Move event.</summary>
public class MoveType : ApsimType
{
    public int group;
    public string paddock;
}

/// <summary>The data of the NewCanopy event.</summary>
public class NewCanopyType : ApsimType
{
    public string sender;
    public float height;
    public float depth;
    public float lai;
    public float lai_tot;
    public float cover;
    public float cover_tot;
}

/// <summary>The data of the NewCrop event.</summary>
public class NewCropType : ApsimType
{
    public string sender;
    public string crop_type;
}

/// <summary>The data of the NewMet event.</summary>
public class NewMetType : ApsimType
{
    public double today;
    public float radn;
    public float maxt;
    public float mint;
    public float rain;
    public float vp;
}

/// <summary>The data of the NewPotentialGrowth event.</summary>
public class NewPotentialGrowthType : ApsimType
{
    public string sender;
    public float frgr;
}

/// <summary>The data of the NewProfile event.</summary>
public class NewProfileType : ApsimType
{
    public float[] dlayer;
    public float[] air_dry_dep;
    public float[] ll15_dep;
    public float[] dul_dep;
    public float[] sat_dep;
    public float[] sw_dep;
    public float[] bd;
}

/// <summary>The data of the NewSolute event.</summary>
public class NewSoluteType : ApsimType
{
    public int sender_id;
    public string[] solutes;
}

/// <summary>The data of the Prune event.</summary>
public class PruneType : ApsimType
{
    public double BudNumber;
}

/// <summary>The data of the RestoreCheckpoint event.</summary>
public class RestoreCheckpointType : ApsimType
{
    public string component;
    public string filename;
}

/// <summary>The data of the RunoffEvent event.</summary>
public class RunoffEventType : ApsimType
{
    public float runoff;
}

/// <summary>The data of the SaveCheckpoint event.</summary>
public class SaveCheckpointType : ApsimType
{
    public string component;
    public string filename;
}

/// <summary>The data of the Sell event.</summary>
public class SellType : ApsimType
{
    public int group;
    public int number;
}

/// <summary>The data of the SowPlant2 event.</summary>
public class SowPlant2Type : ApsimType
{
    public string Cultivar;
    public double Population;
    public double Depth;
    public double RowSpacing;
    public double MaxCover;
    public double BudNumber;
    public double SkipRow;
    public double SkipPlant;
}

/// <summary>The data of the Sow event.</summary>
public class SowType : ApsimType
{
    public string Cultivar;
    public double plants;
    public double sowing_depth;
    public double row_spacing;
    public double SkipRow;
    public double SkipPlant;
    public string Establishment;
    public string crop_class;
    public string tiller_no_fertile;
    public string Skip;
    public double plants_pm;
    public int Ratoon;
    public int sbdur;
    public double nplh;
    public double nh;
    public double nplsb;
    public double nplds;
}

/// <summary>The data of the Tag event.</summary>
public class TagType : ApsimType
{
    public int group;
    public int value;
}

/// <summary>The data of the Tillage event.</summary>
public class TillageType : ApsimType
{
    public string type;
    public string name;
    public float f_incorp;
    public float tillage_depth;
    public float cn_red;
    public float cn_rain;
}

/// <summary>The data of the Time event.</summary>
public class TimeType : ApsimType
{
    public int startday;
    public int startsec;
    public double startsecpart;
    public int endday;
    public int endsec;
    public double endsecpart;
}

/// <summary>The data of the TopUp event.</summary>
public class TopUpType : ApsimType
{
    public float amount;
    public string[] source;
}

// No file describes the fields of these types.
public class AddAnimalsType : ApsimType { }
public class CanopyEnergyBalanceType : ApsimType { }
public class CanopyWaterBalanceType : ApsimType { }
public class CastrateType : ApsimType { }
public class CohortWaterDemandType : ApsimType { }
public class DryoffType : ApsimType { }
public class FOMLayerType : ApsimType { }
public class FOMPoolType : ApsimType { }
public class JoinType : ApsimType { }
public class NitrogenChangedType : ApsimType { }
public class PhaseChangedType : ApsimType { }
public class PrioritiseType : ApsimType { }
public class RemoveCropBiomassType : ApsimType { }
public class SellTagType : ApsimType { }
public class ShearType : ApsimType { }
public class SoluteChangedType : ApsimType { }
public class SplitAllType : ApsimType { }
public class SplitType : ApsimType { }
public class SurfaceOrganicMatterDecompType : ApsimType { }
public class SurfaceOrganicMatterType : ApsimType { }
public class WaterChangedType : ApsimType { }
public class WaterUptakesCalculatedType : ApsimType { }
public class WeanType : ApsimType { }
