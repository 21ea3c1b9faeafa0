/*
 * Presents a plant component as one typed C# object. In the Links region, each property getter
 * calls the base Variable method with a fixed variable name and converts the result with ToInt32,
 * ToSingle, ToString or ToSingleArray; each setter passes the value to Set. The event region sends
 * named messages through the base Publish method. It either hands over a ready-made data object or
 * builds a GenericType from loose parameters, adding the values in order and then attaching a DDML
 * string that names and types them. The class stores nothing itself, so every read is a new
 * Variable call, and all state lives behind the base class set up by the constructor.
 */
namespace ModelFramework {
  /// <summary>
  /// The attribute tags the class with the type string Plant, not its own name Potato, so the tag
  /// and the class name are separate and code that reads one cannot assume the other.
  /// </summary>
  [ComponentType(@"Plant")]
  public class Potato : Component {
    /// <summary>
    /// Both arguments go unchanged to the Component base constructor and the body adds nothing.
    /// Whatever binding the base builds from the full name and the component object is all the
    /// state that the Variable and Publish calls below depend on.
    /// </summary>
    public Potato(string _FullName, object _Comp) : base(_FullName, _Comp) {
    }
    #region Links
    /// <summary>
    /// Reads the variable named active through ToInt32. It has no Description or Units attribute,
    /// so the meaning of its integer values is set by the component, and no range is checked here.
    /// </summary>
    public int active {
      get {
        return Variable(@"active").ToInt32();
      }
    }
    // Author
    public string author {
      // ToString is called on the value that Variable returns, so the text comes from that value's
      // type, not from this class. The same pattern serves name, state, type, version, crop_class,
      // crop_type, plant_status and StageName, all of which are read-only here.
      get {
        return Variable(@"author").ToString();
      }
    }
    /// <summary>
    /// The two biomass totals use different Units: biomass is in kg/ha and biomass_wt is in g/m^2,
    /// and neither getter converts between them. Because 1 g/m^2 equals 10 kg/ha, a biomass_wt of
    /// 450 matches a biomass of 4500 if both describe the same mass. Check which unit a caller
    /// expects before mixing them.
    /// </summary>
    [Description(@"Biomass")]
    [Units(@"kg/ha")]
    public float biomass {
      get {
        return Variable(@"biomass").ToSingle();
      }
    }
    /// <summary>
    /// biomass_n and biomass_p give nutrient mass in g/m^2, the same area basis as biomass_wt, so a
    /// ratio needs no unit change. For example, 4.5 g/m^2 of N over 450 g/m^2 of biomass is 0.01,
    /// or one percent. This class never computes that ratio; it only reads the three values in
    /// separate calls.
    /// </summary>
    [Description(@"N in total biomass")]
    [Units(@"g/m^2")]
    public float biomass_n {
      get {
        return Variable(@"biomass_n").ToSingle();
      }
    }
    [Description(@"P in biomass")]
    [Units(@"g/m^2")]
    public float biomass_p {
      get {
        return Variable(@"biomass_p").ToSingle();
      }
    }
    /// <summary>
    /// biomass_wt reads its own variable name; it is not derived from biomass in this class,
    /// although the two share a Description wording apart from the units.
    /// </summary>
    [Description(@"Biomass weight")]
    [Units(@"g/m^2")]
    public float biomass_wt {
      get {
        return Variable(@"biomass_wt").ToSingle();
      }
    }
    /// <summary>
    /// cover_green and cover_tot carry no Units attribute, so callers get a bare float whose scale
    /// the component decides. The getters neither clamp nor compare the two values, so a green
    /// cover above the total is passed on as read.
    /// </summary>
    [Description(@"Green cover")]
    public float cover_green {
      get {
        return Variable(@"cover_green").ToSingle();
      }
    }
    [Description(@"Total cover")]
    public float cover_tot {
      get {
        return Variable(@"cover_tot").ToSingle();
      }
    }
    /// <summary>
    /// crop_class and crop_type come back as strings through ToString and cannot be set here.
    /// crop_class also appears as one of the string fields of the loose-parameter Sow message,
    /// which is built separately from this getter.
    /// </summary>
    [Description(@"Plant crop class")]
    public string crop_class {
      get {
        return Variable(@"crop_class").ToString();
      }
    }
    [Description(@"Crop Type")]
    public string crop_type {
      get {
        return Variable(@"crop_type").ToString();
      }
    }
    /// <summary>
    /// The DaysAfter properties read one integer day count per phase through ToInt32, with the
    /// phase name written in lower case inside the variable name. The string literal is the only
    /// link to the component's variable: renaming the C# property leaves the lookup unchanged,
    /// while editing the literal changes which variable is requested.
    /// </summary>
    [Description(@"earlytuber - days spent in this phase")]
    [Units(@"day")]
    public int DaysAfterearlytuber {
      get {
        return Variable(@"DaysAfterearlytuber").ToInt32();
      }
    }
    [Description(@"emergence - days spent in this phase")]
    [Units(@"day")]
    public int DaysAfteremergence {
      get {
        return Variable(@"DaysAfteremergence").ToInt32();
      }
    }
    [Description(@"emerging - days spent in this phase")]
    [Units(@"day")]
    public int DaysAfteremerging {
      get {
        return Variable(@"DaysAfteremerging").ToInt32();
      }
    }
    [Description(@"maturity - days spent in this phase")]
    [Units(@"day")]
    public int DaysAftermaturity {
      get {
        return Variable(@"DaysAftermaturity").ToInt32();
      }
    }
    /// <summary>
    /// out is treated as a phase name like the others, with a DaysAfterout count here and a
    /// TTAfterout and outTTTarget further down, all read by name in the same way.
    /// </summary>
    [Description(@"out - days spent in this phase")]
    [Units(@"day")]
    public int DaysAfterout {
      get {
        return Variable(@"DaysAfterout").ToInt32();
      }
    }
    [Description(@"senesced - days spent in this phase")]
    [Units(@"day")]
    public int DaysAftersenesced {
      get {
        return Variable(@"DaysAftersenesced").ToInt32();
      }
    }
    [Description(@"senescing - days spent in this phase")]
    [Units(@"day")]
    public int DaysAftersenescing {
      get {
        return Variable(@"DaysAftersenescing").ToInt32();
      }
    }
    /// <summary>
    /// The sowing phase has a DaysAfter count and a TT target like the other phases, separate from
    /// the sowing_das and sowing_date event integers further down.
    /// </summary>
    [Description(@"sowing - days spent in this phase")]
    [Units(@"day")]
    public int DaysAftersowing {
      get {
        return Variable(@"DaysAftersowing").ToInt32();
      }
    }
    [Description(@"vegetative - days spent in this phase")]
    [Units(@"day")]
    public int DaysAftervegetative {
      get {
        return Variable(@"DaysAftervegetative").ToInt32();
      }
    }
    /// <summary>
    /// The DaysTo properties have only a set accessor. They pass an int to Set on the named
    /// variable and cannot be read back through this class, so reading one is a compile error.
    /// There are seven setters against nine DaysAfter getters: out and sowing have no DaysTo setter
    /// here.
    /// </summary>
    public int DaysToearlytuber {
      set {
        Variable(@"DaysToearlytuber").Set(value);
      }
    }
    public int DaysToemergence {
      set {
        Variable(@"DaysToemergence").Set(value);
      }
    }
    public int DaysToemerging {
      set {
        Variable(@"DaysToemerging").Set(value);
      }
    }
    /// <summary>
    /// Like the other DaysTo setters, DaysTomaturity does no range check, so a negative or zero day
    /// count reaches Set unchanged.
    /// </summary>
    public int DaysTomaturity {
      set {
        Variable(@"DaysTomaturity").Set(value);
      }
    }
    public int DaysTosenesced {
      set {
        Variable(@"DaysTosenesced").Set(value);
      }
    }
    public int DaysTosenescing {
      set {
        Variable(@"DaysTosenescing").Set(value);
      }
    }
    public int DaysTovegetative {
      set {
        Variable(@"DaysTovegetative").Set(value);
      }
    }
    /// <summary>
    /// DeltaStage is a plain float with no Units and no setter. It is read separately from Stage
    /// further down, so nothing here links the change to the stage value.
    /// </summary>
    [Description(@"Change in plant stage")]
    public float DeltaStage {
      get {
        return Variable(@"DeltaStage").ToSingle();
      }
    }
    /// <summary>
    /// This block and the ones below share one naming scheme. A pool or process word (Detaching,
    /// Green, GreenRemoved, Growth, Retranslocation, Senesced, SenescedRemoved, Senescing, Total,
    /// Vegetative, VegetativeTotal, plus Grain and GrainTotal for grain parts) is joined to N, P or
    /// Wt, with an optional part prefix. Without a prefix, as here, the Description leaves the part
    /// blank, which is why it shows a double space.
    /// </summary>
    [Description(@"Change in Detaching  nitrogen")]
    [Units(@"g/m^2")]
    public float DetachingN {
      get {
        return Variable(@"DetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching  phosphorus")]
    [Units(@"g/m^2")]
    public float DetachingP {
      get {
        return Variable(@"DetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching  dry matter")]
    [Units(@"g/m^2")]
    public float DetachingWt {
      get {
        return Variable(@"DetachingWt").ToSingle();
      }
    }
    /// <summary>
    /// dlt_dm is described as actual above-ground production and dlt_dm_pot_rue as the potential
    /// via photosynthesis, both in g/m^2. Their ratio shows how much of the potential was realised,
    /// for example 12 over 15 is 0.8. This class reads each value separately and calculates nothing
    /// from them.
    /// </summary>
    [Description(@"Actual above_ground dry matter production")]
    [Units(@"g/m^2")]
    public float dlt_dm {
      get {
        return Variable(@"dlt_dm").ToSingle();
      }
    }
    /// <summary>
    /// dlt_dm_green_retrans returns a float array through ToSingleArray. The number of elements and
    /// the part each index stands for are fixed by the component, not by this property, so callers
    /// should index it only by a layout agreed elsewhere.
    /// </summary>
    [Description(@"change in green pool from retranslocation")]
    [Units(@"g/m^2")]
    public float[] dlt_dm_green_retrans {
      get {
        return Variable(@"dlt_dm_green_retrans").ToSingleArray();
      }
    }
    [Description(@"Potential above_ground dry matter production via photosynthesis")]
    [Units(@"g/m^2")]
    public float dlt_dm_pot_rue {
      get {
        return Variable(@"dlt_dm_pot_rue").ToSingle();
      }
    }
    /// <summary>
    /// The Floret variant reads its own variable; its Description drops the word above-ground, so
    /// this class gives no basis for treating it as a share of dlt_dm_pot_rue.
    /// </summary>
    [Description(@"Potential dry matter production via photosynthesis")]
    [Units(@"g/m^2")]
    public float dlt_dm_pot_rue_Floret {
      get {
        return Variable(@"dlt_dm_pot_rue_Floret").ToSingle();
      }
    }
    /// <summary>
    /// The four lai changes are floats in m^2/m^2. dlt_lai is the actual change; dlt_lai_pot,
    /// dlt_lai_stressed and dlt_lai_carbon are potentials under the limits their descriptions name.
    /// Each is a separate lookup and none is checked against the others here.
    /// </summary>
    [Description(@"Actual change in live plant lai")]
    [Units(@"m^2/m^2")]
    public float dlt_lai {
      get {
        return Variable(@"dlt_lai").ToSingle();
      }
    }
    [Description(@"Potential change in lai allowing for growth")]
    [Units(@"m^2/m^2")]
    public float dlt_lai_carbon {
      get {
        return Variable(@"dlt_lai_carbon").ToSingle();
      }
    }
    [Description(@"Potential change in live plant lai")]
    [Units(@"m^2/m^2")]
    public float dlt_lai_pot {
      get {
        return Variable(@"dlt_lai_pot").ToSingle();
      }
    }
    [Description(@"Potential change in lai allowing for stress")]
    [Units(@"m^2/m^2")]
    public float dlt_lai_stressed {
      get {
        return Variable(@"dlt_lai_stressed").ToSingle();
      }
    }
    /// <summary>
    /// dlt_leaf_no is labelled leaves/m2, while leaf_no further down is per plant, so comparing
    /// them needs the plants density. For example, 0.4 leaves per plant at 25 plants per square
    /// metre is 10 leaves per square metre.
    /// </summary>
    [Description(@"Change in number of leaves")]
    [Units(@"leaves/m2")]
    public float dlt_leaf_no {
      get {
        return Variable(@"dlt_leaf_no").ToSingle();
      }
    }
    [Description(@"Potential Leaf no")]
    [Units(@"m^2/m^2")]
    public float dlt_leaf_no_pot {
      get {
        return Variable(@"dlt_leaf_no_pot").ToSingle();
      }
    }
    /// <summary>
    /// dlt_n_fixed and dlt_n_fixed_pot are actual and potential fixation in g/m^2. n_fixed_tops
    /// further down shares the N fixation Description but reads a different variable name, so the
    /// two are separate lookups that may differ.
    /// </summary>
    [Description(@"N fixation")]
    [Units(@"g/m^2")]
    public float dlt_n_fixed {
      get {
        return Variable(@"dlt_n_fixed").ToSingle();
      }
    }
    [Description(@"potential N fixation")]
    [Units(@"g/m^2")]
    public float dlt_n_fixed_pot {
      get {
        return Variable(@"dlt_n_fixed_pot").ToSingle();
      }
    }
    /// <summary>
    /// The senesced N figures come in two sets of six, retrans here and trans below. Each set has
    /// one unsuffixed value and one each for floret, leaf, root, stem and tuber, all floats in
    /// g/m^2. The descriptions say to/from and the float type allows any sign, so callers should
    /// not assume a value is positive.
    /// </summary>
    [Description(@"N retranslocated to/from senesced  plant")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_retrans {
      get {
        return Variable(@"dlt_n_senesced_retrans").ToSingle();
      }
    }
    [Description(@"N retranslocated to/from senesced Floret")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_retrans_floret {
      get {
        return Variable(@"dlt_n_senesced_retrans_floret").ToSingle();
      }
    }
    [Description(@"N retranslocated to/from senesced leaf")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_retrans_leaf {
      get {
        return Variable(@"dlt_n_senesced_retrans_leaf").ToSingle();
      }
    }
    [Description(@"N retranslocated to/from senesced Root")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_retrans_root {
      get {
        return Variable(@"dlt_n_senesced_retrans_root").ToSingle();
      }
    }
    [Description(@"N retranslocated to/from senesced Stem")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_retrans_stem {
      get {
        return Variable(@"dlt_n_senesced_retrans_stem").ToSingle();
      }
    }
    [Description(@"N retranslocated to/from senesced Tuber")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_retrans_tuber {
      get {
        return Variable(@"dlt_n_senesced_retrans_tuber").ToSingle();
      }
    }
    /// <summary>
    /// The trans set mirrors the retrans set with the same suffixes but reads different variable
    /// names. If another part is added, both sets need a matching getter to keep their shapes
    /// alike.
    /// </summary>
    [Description(@"N translocated to/from senesced  plant")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_trans {
      get {
        return Variable(@"dlt_n_senesced_trans").ToSingle();
      }
    }
    [Description(@"N translocated to/from senesced Floret")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_trans_floret {
      get {
        return Variable(@"dlt_n_senesced_trans_floret").ToSingle();
      }
    }
    [Description(@"N translocated to/from senesced leaf")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_trans_leaf {
      get {
        return Variable(@"dlt_n_senesced_trans_leaf").ToSingle();
      }
    }
    [Description(@"N translocated to/from senesced Root")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_trans_root {
      get {
        return Variable(@"dlt_n_senesced_trans_root").ToSingle();
      }
    }
    [Description(@"N translocated to/from senesced Stem")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_trans_stem {
      get {
        return Variable(@"dlt_n_senesced_trans_stem").ToSingle();
      }
    }
    [Description(@"N translocated to/from senesced Tuber")]
    [Units(@"g/m^2")]
    public float dlt_n_senesced_trans_tuber {
      get {
        return Variable(@"dlt_n_senesced_trans_tuber").ToSingle();
      }
    }
    /// <summary>
    /// dlt_node_no is per square metre while node_no is per plant, the same area-versus-plant split
    /// as the leaf numbers above. Moving between the two bases means multiplying or dividing by
    /// plants.
    /// </summary>
    [Description(@"Change in number of main stem nodes")]
    [Units(@"/m2")]
    public float dlt_node_no {
      get {
        return Variable(@"dlt_node_no").ToSingle();
      }
    }
    /// <summary>
    /// dlt_p_retrans is a float array of phosphorus in g/m^2, like p_demand_parts further down.
    /// This class does not define which part each index belongs to, so the component's order is
    /// what gives the numbers meaning.
    /// </summary>
    [Description(@"dlt P parts")]
    [Units(@"g/m^2")]
    public float[] dlt_p_retrans {
      get {
        return Variable(@"dlt_p_retrans").ToSingleArray();
      }
    }
    /// <summary>
    /// dlt_pai is in m^2/m^2 like the lai changes. Its Description names floret area, and pai
    /// further down reads the matching state under its own variable name.
    /// </summary>
    [Description(@"Delta Floret area index")]
    [Units(@"m^2/m^2")]
    public float dlt_pai {
      get {
        return Variable(@"dlt_pai").ToSingle();
      }
    }
    /// <summary>
    /// dlt_slai is the overall change in senesced area, and the four dlt_slai_ variants split it by
    /// the causes their descriptions give: age, frost, light and water. Each is a separate lookup
    /// and this class never adds them up. A check that the parts sum to the total, such as 0.02 +
    /// 0.01 + 0.0 + 0.03 = 0.06, is left to the caller.
    /// </summary>
    [Description(@"Change in lai")]
    [Units(@"m^2/m^2")]
    public float dlt_slai {
      get {
        return Variable(@"dlt_slai").ToSingle();
      }
    }
    [Description(@"Change in lai via age")]
    [Units(@"m^2/m^2")]
    public float dlt_slai_age {
      get {
        return Variable(@"dlt_slai_age").ToSingle();
      }
    }
    [Description(@"Change in lai via low temperature")]
    [Units(@"m^2/m^2")]
    public float dlt_slai_frost {
      get {
        return Variable(@"dlt_slai_frost").ToSingle();
      }
    }
    [Description(@"Change in lai via light")]
    [Units(@"m^2/m^2")]
    public float dlt_slai_light {
      get {
        return Variable(@"dlt_slai_light").ToSingle();
      }
    }
    [Description(@"Change in lai via water stress")]
    [Units(@"m^2/m^2")]
    public float dlt_slai_water {
      get {
        return Variable(@"dlt_slai_water").ToSingle();
      }
    }
    /// <summary>
    /// dlt_tiller_no is reported per square metre. Like the other change values, it comes from a
    /// single lookup and nothing here accumulates it between calls.
    /// </summary>
    [Description(@"Change in number of tillers")]
    [Units(@"tillers/m2")]
    public float dlt_tiller_no {
      get {
        return Variable(@"dlt_tiller_no").ToSingle();
      }
    }
    /// <summary>
    /// The dm_demand_ getters give one dry-matter demand per part (floret, leaf, root, stem,
    /// tuber), each a separate scalar lookup in g/m^2. This class offers no summed dry-matter
    /// demand, so a caller wanting one adds the five, for example 2 + 1.5 + 0.5 + 1 + 3 = 8 g/m^2.
    /// </summary>
    [Description(@"DM demand of Floret")]
    [Units(@"g/m^2")]
    public float dm_demand_floret {
      get {
        return Variable(@"dm_demand_floret").ToSingle();
      }
    }
    [Description(@"DM demand of leaf")]
    [Units(@"g/m^2")]
    public float dm_demand_leaf {
      get {
        return Variable(@"dm_demand_leaf").ToSingle();
      }
    }
    [Description(@"DM demand of Root")]
    [Units(@"g/m^2")]
    public float dm_demand_root {
      get {
        return Variable(@"dm_demand_root").ToSingle();
      }
    }
    [Description(@"DM demand of Stem")]
    [Units(@"g/m^2")]
    public float dm_demand_stem {
      get {
        return Variable(@"dm_demand_stem").ToSingle();
      }
    }
    [Description(@"DM demand of Tuber")]
    [Units(@"g/m^2")]
    public float dm_demand_tuber {
      get {
        return Variable(@"dm_demand_tuber").ToSingle();
      }
    }
    /// <summary>
    /// dm_plant_min is a float array of minimum weights in g/m^2. As with the other arrays, its
    /// length and the meaning of each index come from the component and are not checked here.
    /// </summary>
    [Description(@"Minimum weights")]
    [Units(@"g/m^2")]
    public float[] dm_plant_min {
      get {
        return Variable(@"dm_plant_min").ToSingleArray();
      }
    }
    /// <summary>
    /// The TTTarget getters give one thermal-time target per phase in degree-days. Paired with the
    /// matching TTAfter getter, they show progress through that phase, for example 300 degree-days
    /// accrued against a target of 400 is 75 percent. The pairing is left to callers; neither
    /// getter refers to the other.
    /// </summary>
    [Description(@"earlytuber thermal time target")]
    [Units(@"deg.days")]
    public float earlytuberTTTarget {
      get {
        return Variable(@"earlytuberTTTarget").ToSingle();
      }
    }
    /// <summary>
    /// effective_rue is in g/m2/MJ, so multiplying it by radiation in MJ/m^2 gives dry matter in
    /// g/m^2, for example 1.2 times 10 is 12 g/m^2. The getter only reads the value; any such
    /// product is computed elsewhere. RUEFactor further down is read separately.
    /// </summary>
    [Description(@"EffectiveRUE")]
    [Units(@"g/m2/MJ")]
    public float effective_rue {
      get {
        return Variable(@"effective_rue").ToSingle();
      }
    }
    /// <summary>
    /// Each event has an _das integer counted in days from sowing and a _date integer holding a
    /// day-of-year number, according to the Units attributes. Both are read with ToInt32 and are
    /// not tied together here. Because they start from different reference points, the two cannot
    /// be compared directly.
    /// </summary>
    [Description(@"Days from sowing to emergence")]
    [Units(@"days")]
    public int emergence_das {
      get {
        return Variable(@"emergence_das").ToInt32();
      }
    }
    [Description(@"Day number of emergence")]
    [Units(@"doy")]
    public int emergence_date {
      get {
        return Variable(@"emergence_date").ToInt32();
      }
    }
    [Description(@"emergence thermal time target")]
    [Units(@"deg.days")]
    public float emergenceTTTarget {
      get {
        return Variable(@"emergenceTTTarget").ToSingle();
      }
    }
    [Description(@"emerging thermal time target")]
    [Units(@"deg.days")]
    public float emergingTTTarget {
      get {
        return Variable(@"emergingTTTarget").ToSingle();
      }
    }
    /// <summary>
    /// end_grain_fill, end_of_juvenile, floral_initiation, flowering, maturity, sowing and
    /// start_grain_fill follow the same das and date pairing as emergence, each half being a
    /// separate integer lookup.
    /// </summary>
    [Description(@"Days from sowing to end_grain_fill")]
    [Units(@"days")]
    public int end_grain_fill_das {
      get {
        return Variable(@"end_grain_fill_das").ToInt32();
      }
    }
    [Description(@"Day number of end_grain_fill")]
    [Units(@"doy")]
    public int end_grain_fill_date {
      get {
        return Variable(@"end_grain_fill_date").ToInt32();
      }
    }
    [Description(@"Days from sowing to end_of_juvenile")]
    [Units(@"days")]
    public int end_of_juvenile_das {
      get {
        return Variable(@"end_of_juvenile_das").ToInt32();
      }
    }
    [Description(@"Day number of end_of_juvenile")]
    [Units(@"doy")]
    public int end_of_juvenile_date {
      get {
        return Variable(@"end_of_juvenile_date").ToInt32();
      }
    }
    /// <summary>
    /// ep is a single float in mm, while sw_uptake further down gives uptake per layer as an array.
    /// Comparing them means summing the layers first, for example 1.2 + 0.8 + 0.5 = 2.5 mm against
    /// an ep of 2.5.
    /// </summary>
    [Description(@"Plant water uptake")]
    [Units(@"mm")]
    public float ep {
      get {
        return Variable(@"ep").ToSingle();
      }
    }
    /// <summary>
    /// esw_layr holds extractable water per soil layer in mm. It comes back as a whole array with
    /// as many elements as the component reports; this class does not fix or check the count.
    /// </summary>
    [Description(@"Extractable soil water")]
    [Units(@"mm")]
    public float[] esw_layr {
      get {
        return Variable(@"esw_layr").ToSingleArray();
      }
    }
    [Description(@"Days from sowing to floral_initiation")]
    [Units(@"days")]
    public int floral_initiation_das {
      get {
        return Variable(@"floral_initiation_das").ToInt32();
      }
    }
    [Description(@"Day number of floral_initiation")]
    [Units(@"doy")]
    public int floral_initiation_date {
      get {
        return Variable(@"floral_initiation_date").ToInt32();
      }
    }
    /// <summary>
    /// The Floret block lists every pool and process for one part. Detaching, GreenRemoved, Growth,
    /// Retranslocation, SenescedRemoved and Senescing are described as changes; Green, Senesced,
    /// Total, Vegetative and VegetativeTotal are described as amounts. Each set has N, P and Wt,
    /// and the amount sets also have nconc, pconc and NonStructuralWt, plus StructuralWt.
    /// </summary>
    [Description(@"Change in Detaching Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretDetachingN {
      get {
        return Variable(@"FloretDetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretDetachingP {
      get {
        return Variable(@"FloretDetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretDetachingWt {
      get {
        return Variable(@"FloretDetachingWt").ToSingle();
      }
    }
    /// <summary>
    /// FloretGreenN is an amount in g/m^2, while FloretGreennconc is in percent, so 2 means two
    /// percent, not 0.02. A caller cross-checking them can compute 2 g/m^2 of N over a green weight
    /// of 100 g/m^2, times 100, which gives 2 percent. Neither getter performs that sum.
    /// </summary>
    [Description(@"Green Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretGreenN {
      get {
        return Variable(@"FloretGreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green Floret")]
    [Units(@"%")]
    public float FloretGreennconc {
      get {
        return Variable(@"FloretGreennconc").ToSingle();
      }
    }
    /// <summary>
    /// The green weight appears three ways: NonStructuralWt, StructuralWt and the plain Wt. The
    /// getters read each name separately and never add the first two, so checking that they sum to
    /// the third, for example 30 + 70 = 100, is left to the caller.
    /// </summary>
    [Description(@"Green Floret nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float FloretGreenNonStructuralWt {
      get {
        return Variable(@"FloretGreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretGreenP {
      get {
        return Variable(@"FloretGreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green Floret")]
    [Units(@"%")]
    public float FloretGreenpconc {
      get {
        return Variable(@"FloretGreenpconc").ToSingle();
      }
    }
    /// <summary>
    /// The GreenRemoved values are described as changes, not amounts. They come from their own
    /// lookups and are not subtracted from FloretGreenWt anywhere in this class.
    /// </summary>
    [Description(@"Change in GreenRemoved Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretGreenRemovedN {
      get {
        return Variable(@"FloretGreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretGreenRemovedP {
      get {
        return Variable(@"FloretGreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretGreenRemovedWt {
      get {
        return Variable(@"FloretGreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green Floret structural dry matter")]
    [Units(@"g/m^2")]
    public float FloretGreenStructuralWt {
      get {
        return Variable(@"FloretGreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretGreenWt {
      get {
        return Variable(@"FloretGreenWt").ToSingle();
      }
    }
    /// <summary>
    /// Growth N, P and Wt are changes in g/m^2 like the other change values. Since the class stores
    /// nothing, reading them repeatedly never accumulates a running total here.
    /// </summary>
    [Description(@"Change in Growth Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretGrowthN {
      get {
        return Variable(@"FloretGrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretGrowthP {
      get {
        return Variable(@"FloretGrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretGrowthWt {
      get {
        return Variable(@"FloretGrowthWt").ToSingle();
      }
    }
    /// <summary>
    /// The Retranslocation values describe movement of dry matter and nutrients in g/m^2 as
    /// changes. The float type allows either sign, and nothing here restricts it.
    /// </summary>
    [Description(@"Change in Retranslocation Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretRetranslocationN {
      get {
        return Variable(@"FloretRetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretRetranslocationP {
      get {
        return Variable(@"FloretRetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretRetranslocationWt {
      get {
        return Variable(@"FloretRetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// The Senesced pool repeats the Green layout: N, P, Wt, their percent concentrations, and the
    /// structural and non-structural split, each read under its own name.
    /// </summary>
    [Description(@"Senesced Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretSenescedN {
      get {
        return Variable(@"FloretSenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced Floret")]
    [Units(@"%")]
    public float FloretSenescednconc {
      get {
        return Variable(@"FloretSenescednconc").ToSingle();
      }
    }
    [Description(@"Senesced Floret nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float FloretSenescedNonStructuralWt {
      get {
        return Variable(@"FloretSenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretSenescedP {
      get {
        return Variable(@"FloretSenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced Floret")]
    [Units(@"%")]
    public float FloretSenescedpconc {
      get {
        return Variable(@"FloretSenescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretSenescedRemovedN {
      get {
        return Variable(@"FloretSenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretSenescedRemovedP {
      get {
        return Variable(@"FloretSenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretSenescedRemovedWt {
      get {
        return Variable(@"FloretSenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced Floret structural dry matter")]
    [Units(@"g/m^2")]
    public float FloretSenescedStructuralWt {
      get {
        return Variable(@"FloretSenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretSenescedWt {
      get {
        return Variable(@"FloretSenescedWt").ToSingle();
      }
    }
    /// <summary>
    /// Senescing is described as a change and Senesced as an amount. The getters do not link them,
    /// so adding a change to an earlier amount to predict the next one is the caller's own
    /// calculation.
    /// </summary>
    [Description(@"Change in Senescing Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretSenescingN {
      get {
        return Variable(@"FloretSenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretSenescingP {
      get {
        return Variable(@"FloretSenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretSenescingWt {
      get {
        return Variable(@"FloretSenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// The Total pool has both StructuralWt and Wt, unlike the change sets. Its values come from
    /// their own lookups rather than being summed here from Green and Senesced.
    /// </summary>
    [Description(@"Total Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretTotalN {
      get {
        return Variable(@"FloretTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total Floret")]
    [Units(@"%")]
    public float FloretTotalnconc {
      get {
        return Variable(@"FloretTotalnconc").ToSingle();
      }
    }
    [Description(@"Total Floret nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float FloretTotalNonStructuralWt {
      get {
        return Variable(@"FloretTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretTotalP {
      get {
        return Variable(@"FloretTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total Floret")]
    [Units(@"%")]
    public float FloretTotalpconc {
      get {
        return Variable(@"FloretTotalpconc").ToSingle();
      }
    }
    [Description(@"Total Floret structural dry matter")]
    [Units(@"g/m^2")]
    public float FloretTotalStructuralWt {
      get {
        return Variable(@"FloretTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretTotalWt {
      get {
        return Variable(@"FloretTotalWt").ToSingle();
      }
    }
    /// <summary>
    /// The Vegetative pool has NonStructuralWt and StructuralWt plus a separate FloretVegetativeWt
    /// further down, which is read under its own name and not formed from the other two.
    /// </summary>
    [Description(@"Vegetative Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretVegetativeN {
      get {
        return Variable(@"FloretVegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative Floret")]
    [Units(@"%")]
    public float FloretVegetativenconc {
      get {
        return Variable(@"FloretVegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative Floret nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float FloretVegetativeNonStructuralWt {
      get {
        return Variable(@"FloretVegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretVegetativeP {
      get {
        return Variable(@"FloretVegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative Floret")]
    [Units(@"%")]
    public float FloretVegetativepconc {
      get {
        return Variable(@"FloretVegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative Floret structural dry matter")]
    [Units(@"g/m^2")]
    public float FloretVegetativeStructuralWt {
      get {
        return Variable(@"FloretVegetativeStructuralWt").ToSingle();
      }
    }
    /// <summary>
    /// VegetativeTotal forms a second amount set next to Vegetative, with its own N, P, Wt and
    /// percent concentrations. The two sets are never combined or compared in this class.
    /// </summary>
    [Description(@"VegetativeTotal Floret nitrogen")]
    [Units(@"g/m^2")]
    public float FloretVegetativeTotalN {
      get {
        return Variable(@"FloretVegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal Floret")]
    [Units(@"%")]
    public float FloretVegetativeTotalnconc {
      get {
        return Variable(@"FloretVegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Floret nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float FloretVegetativeTotalNonStructuralWt {
      get {
        return Variable(@"FloretVegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Floret phosphorus")]
    [Units(@"g/m^2")]
    public float FloretVegetativeTotalP {
      get {
        return Variable(@"FloretVegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal Floret")]
    [Units(@"%")]
    public float FloretVegetativeTotalpconc {
      get {
        return Variable(@"FloretVegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Floret structural dry matter")]
    [Units(@"g/m^2")]
    public float FloretVegetativeTotalStructuralWt {
      get {
        return Variable(@"FloretVegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretVegetativeTotalWt {
      get {
        return Variable(@"FloretVegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Floret dry matter")]
    [Units(@"g/m^2")]
    public float FloretVegetativeWt {
      get {
        return Variable(@"FloretVegetativeWt").ToSingle();
      }
    }
    [Description(@"Days from sowing to flowering")]
    [Units(@"days")]
    public int flowering_das {
      get {
        return Variable(@"flowering_das").ToInt32();
      }
    }
    [Description(@"Day number of flowering")]
    [Units(@"doy")]
    public int flowering_date {
      get {
        return Variable(@"flowering_date").ToInt32();
      }
    }
    /// <summary>
    /// The Grain1 block repeats the floret scheme and adds the Grain and GrainTotal pools, giving
    /// thirteen pool or process words instead of eleven. Each value is still a single Variable call
    /// using the property's own name.
    /// </summary>
    [Description(@"Change in Detaching Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1DetachingN {
      get {
        return Variable(@"Grain1DetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1DetachingP {
      get {
        return Variable(@"Grain1DetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1DetachingWt {
      get {
        return Variable(@"Grain1DetachingWt").ToSingle();
      }
    }
    /// <summary>
    /// Grain1GrainN and its siblings read the Grain pool of the Grain1 part. The concentrations
    /// here are percent values, while the amounts are in g/m^2.
    /// </summary>
    [Description(@"Grain Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1GrainN {
      get {
        return Variable(@"Grain1GrainN").ToSingle();
      }
    }
    [Description(@"N concentration in Grain Grain1")]
    [Units(@"%")]
    public float Grain1Grainnconc {
      get {
        return Variable(@"Grain1Grainnconc").ToSingle();
      }
    }
    [Description(@"Grain Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrainNonStructuralWt {
      get {
        return Variable(@"Grain1GrainNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Grain Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1GrainP {
      get {
        return Variable(@"Grain1GrainP").ToSingle();
      }
    }
    [Description(@"P concentration in Grain Grain1")]
    [Units(@"%")]
    public float Grain1Grainpconc {
      get {
        return Variable(@"Grain1Grainpconc").ToSingle();
      }
    }
    [Description(@"Grain Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrainStructuralWt {
      get {
        return Variable(@"Grain1GrainStructuralWt").ToSingle();
      }
    }
    /// <summary>
    /// GrainTotal gives the total amounts for the Grain1 part's grain pool. It is separate from the
    /// Grain pool above, and this class does not derive either one from the other.
    /// </summary>
    [Description(@"GrainTotal Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1GrainTotalN {
      get {
        return Variable(@"Grain1GrainTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in GrainTotal Grain1")]
    [Units(@"%")]
    public float Grain1GrainTotalnconc {
      get {
        return Variable(@"Grain1GrainTotalnconc").ToSingle();
      }
    }
    [Description(@"GrainTotal Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrainTotalNonStructuralWt {
      get {
        return Variable(@"Grain1GrainTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1GrainTotalP {
      get {
        return Variable(@"Grain1GrainTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in GrainTotal Grain1")]
    [Units(@"%")]
    public float Grain1GrainTotalpconc {
      get {
        return Variable(@"Grain1GrainTotalpconc").ToSingle();
      }
    }
    [Description(@"GrainTotal Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrainTotalStructuralWt {
      get {
        return Variable(@"Grain1GrainTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrainTotalWt {
      get {
        return Variable(@"Grain1GrainTotalWt").ToSingle();
      }
    }
    [Description(@"Grain Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrainWt {
      get {
        return Variable(@"Grain1GrainWt").ToSingle();
      }
    }
    /// <summary>
    /// Grain1Green begins the standard pool layout for this part, using the same suffixes and units
    /// as the floret block.
    /// </summary>
    [Description(@"Green Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1GreenN {
      get {
        return Variable(@"Grain1GreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green Grain1")]
    [Units(@"%")]
    public float Grain1Greennconc {
      get {
        return Variable(@"Grain1Greennconc").ToSingle();
      }
    }
    [Description(@"Green Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GreenNonStructuralWt {
      get {
        return Variable(@"Grain1GreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1GreenP {
      get {
        return Variable(@"Grain1GreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green Grain1")]
    [Units(@"%")]
    public float Grain1Greenpconc {
      get {
        return Variable(@"Grain1Greenpconc").ToSingle();
      }
    }
    /// <summary>
    /// The GreenRemoved changes for Grain1 are separate lookups and are not applied to
    /// Grain1GreenWt here.
    /// </summary>
    [Description(@"Change in GreenRemoved Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1GreenRemovedN {
      get {
        return Variable(@"Grain1GreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1GreenRemovedP {
      get {
        return Variable(@"Grain1GreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GreenRemovedWt {
      get {
        return Variable(@"Grain1GreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GreenStructuralWt {
      get {
        return Variable(@"Grain1GreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GreenWt {
      get {
        return Variable(@"Grain1GreenWt").ToSingle();
      }
    }
    [Description(@"Change in Growth Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1GrowthN {
      get {
        return Variable(@"Grain1GrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1GrowthP {
      get {
        return Variable(@"Grain1GrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1GrowthWt {
      get {
        return Variable(@"Grain1GrowthWt").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1RetranslocationN {
      get {
        return Variable(@"Grain1RetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1RetranslocationP {
      get {
        return Variable(@"Grain1RetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1RetranslocationWt {
      get {
        return Variable(@"Grain1RetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// Senesced amounts for Grain1 follow the same layout and units as the other parts' senesced
    /// pools.
    /// </summary>
    [Description(@"Senesced Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1SenescedN {
      get {
        return Variable(@"Grain1SenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced Grain1")]
    [Units(@"%")]
    public float Grain1Senescednconc {
      get {
        return Variable(@"Grain1Senescednconc").ToSingle();
      }
    }
    [Description(@"Senesced Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1SenescedNonStructuralWt {
      get {
        return Variable(@"Grain1SenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1SenescedP {
      get {
        return Variable(@"Grain1SenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced Grain1")]
    [Units(@"%")]
    public float Grain1Senescedpconc {
      get {
        return Variable(@"Grain1Senescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1SenescedRemovedN {
      get {
        return Variable(@"Grain1SenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1SenescedRemovedP {
      get {
        return Variable(@"Grain1SenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1SenescedRemovedWt {
      get {
        return Variable(@"Grain1SenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1SenescedStructuralWt {
      get {
        return Variable(@"Grain1SenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1SenescedWt {
      get {
        return Variable(@"Grain1SenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1SenescingN {
      get {
        return Variable(@"Grain1SenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1SenescingP {
      get {
        return Variable(@"Grain1SenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1SenescingWt {
      get {
        return Variable(@"Grain1SenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// Total amounts for Grain1 are read directly and are not summed from the Green and Senesced
    /// getters.
    /// </summary>
    [Description(@"Total Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1TotalN {
      get {
        return Variable(@"Grain1TotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total Grain1")]
    [Units(@"%")]
    public float Grain1Totalnconc {
      get {
        return Variable(@"Grain1Totalnconc").ToSingle();
      }
    }
    [Description(@"Total Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1TotalNonStructuralWt {
      get {
        return Variable(@"Grain1TotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1TotalP {
      get {
        return Variable(@"Grain1TotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total Grain1")]
    [Units(@"%")]
    public float Grain1Totalpconc {
      get {
        return Variable(@"Grain1Totalpconc").ToSingle();
      }
    }
    [Description(@"Total Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1TotalStructuralWt {
      get {
        return Variable(@"Grain1TotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1TotalWt {
      get {
        return Variable(@"Grain1TotalWt").ToSingle();
      }
    }
    /// <summary>
    /// The Vegetative and VegetativeTotal sets for Grain1 repeat the floret shape, including the
    /// standalone VegetativeWt at the end of the block.
    /// </summary>
    [Description(@"Vegetative Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeN {
      get {
        return Variable(@"Grain1VegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative Grain1")]
    [Units(@"%")]
    public float Grain1Vegetativenconc {
      get {
        return Variable(@"Grain1Vegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeNonStructuralWt {
      get {
        return Variable(@"Grain1VegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeP {
      get {
        return Variable(@"Grain1VegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative Grain1")]
    [Units(@"%")]
    public float Grain1Vegetativepconc {
      get {
        return Variable(@"Grain1Vegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeStructuralWt {
      get {
        return Variable(@"Grain1VegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Grain1 nitrogen")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeTotalN {
      get {
        return Variable(@"Grain1VegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal Grain1")]
    [Units(@"%")]
    public float Grain1VegetativeTotalnconc {
      get {
        return Variable(@"Grain1VegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Grain1 nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeTotalNonStructuralWt {
      get {
        return Variable(@"Grain1VegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Grain1 phosphorus")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeTotalP {
      get {
        return Variable(@"Grain1VegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal Grain1")]
    [Units(@"%")]
    public float Grain1VegetativeTotalpconc {
      get {
        return Variable(@"Grain1VegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Grain1 structural dry matter")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeTotalStructuralWt {
      get {
        return Variable(@"Grain1VegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeTotalWt {
      get {
        return Variable(@"Grain1VegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Grain1 dry matter")]
    [Units(@"g/m^2")]
    public float Grain1VegetativeWt {
      get {
        return Variable(@"Grain1VegetativeWt").ToSingle();
      }
    }
    /// <summary>
    /// The unprefixed Grain and GrainTotal getters read figures whose descriptions leave the part
    /// blank. They use variable names distinct from Grain1Grain and TopsGrain, so no equality
    /// between these families is assumed here.
    /// </summary>
    [Description(@"Grain  nitrogen")]
    [Units(@"g/m^2")]
    public float GrainN {
      get {
        return Variable(@"GrainN").ToSingle();
      }
    }
    [Description(@"N concentration in Grain ")]
    [Units(@"%")]
    public float Grainnconc {
      get {
        return Variable(@"Grainnconc").ToSingle();
      }
    }
    [Description(@"Grain  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float GrainNonStructuralWt {
      get {
        return Variable(@"GrainNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Grain  phosphorus")]
    [Units(@"g/m^2")]
    public float GrainP {
      get {
        return Variable(@"GrainP").ToSingle();
      }
    }
    [Description(@"P concentration in Grain ")]
    [Units(@"%")]
    public float Grainpconc {
      get {
        return Variable(@"Grainpconc").ToSingle();
      }
    }
    [Description(@"Grain  structural dry matter")]
    [Units(@"g/m^2")]
    public float GrainStructuralWt {
      get {
        return Variable(@"GrainStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal  nitrogen")]
    [Units(@"g/m^2")]
    public float GrainTotalN {
      get {
        return Variable(@"GrainTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in GrainTotal ")]
    [Units(@"%")]
    public float GrainTotalnconc {
      get {
        return Variable(@"GrainTotalnconc").ToSingle();
      }
    }
    [Description(@"GrainTotal  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float GrainTotalNonStructuralWt {
      get {
        return Variable(@"GrainTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal  phosphorus")]
    [Units(@"g/m^2")]
    public float GrainTotalP {
      get {
        return Variable(@"GrainTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in GrainTotal ")]
    [Units(@"%")]
    public float GrainTotalpconc {
      get {
        return Variable(@"GrainTotalpconc").ToSingle();
      }
    }
    [Description(@"GrainTotal  structural dry matter")]
    [Units(@"g/m^2")]
    public float GrainTotalStructuralWt {
      get {
        return Variable(@"GrainTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal  dry matter")]
    [Units(@"g/m^2")]
    public float GrainTotalWt {
      get {
        return Variable(@"GrainTotalWt").ToSingle();
      }
    }
    [Description(@"Grain  dry matter")]
    [Units(@"g/m^2")]
    public float GrainWt {
      get {
        return Variable(@"GrainWt").ToSingle();
      }
    }
    /// <summary>
    /// green_biomass is in kg/ha and green_biomass_wt in g/m^2, the same split as the biomass pair
    /// above. A value of 300 g/m^2 corresponds to 3000 kg/ha, and neither getter converts.
    /// </summary>
    [Description(@"Green Biomass weight")]
    [Units(@"kg/ha")]
    public float green_biomass {
      get {
        return Variable(@"green_biomass").ToSingle();
      }
    }
    [Description(@"N in green biomass")]
    [Units(@"g/m^2")]
    public float green_biomass_n {
      get {
        return Variable(@"green_biomass_n").ToSingle();
      }
    }
    [Description(@"P in green biomass")]
    [Units(@"g/m^2")]
    public float green_biomass_p {
      get {
        return Variable(@"green_biomass_p").ToSingle();
      }
    }
    [Description(@"Green Biomass weight")]
    [Units(@"g/m^2")]
    public float green_biomass_wt {
      get {
        return Variable(@"green_biomass_wt").ToSingle();
      }
    }
    /// <summary>
    /// The unprefixed Green set holds the amounts whose descriptions leave the part blank. It is
    /// read independently of the per-part Green sets and is not summed from them here.
    /// </summary>
    [Description(@"Green  nitrogen")]
    [Units(@"g/m^2")]
    public float GreenN {
      get {
        return Variable(@"GreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green ")]
    [Units(@"%")]
    public float Greennconc {
      get {
        return Variable(@"Greennconc").ToSingle();
      }
    }
    [Description(@"Green  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float GreenNonStructuralWt {
      get {
        return Variable(@"GreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green  phosphorus")]
    [Units(@"g/m^2")]
    public float GreenP {
      get {
        return Variable(@"GreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green ")]
    [Units(@"%")]
    public float Greenpconc {
      get {
        return Variable(@"Greenpconc").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved  nitrogen")]
    [Units(@"g/m^2")]
    public float GreenRemovedN {
      get {
        return Variable(@"GreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved  phosphorus")]
    [Units(@"g/m^2")]
    public float GreenRemovedP {
      get {
        return Variable(@"GreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved  dry matter")]
    [Units(@"g/m^2")]
    public float GreenRemovedWt {
      get {
        return Variable(@"GreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green  structural dry matter")]
    [Units(@"g/m^2")]
    public float GreenStructuralWt {
      get {
        return Variable(@"GreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green  dry matter")]
    [Units(@"g/m^2")]
    public float GreenWt {
      get {
        return Variable(@"GreenWt").ToSingle();
      }
    }
    /// <summary>
    /// The unprefixed Growth N, P and Wt changes are single lookups; a caller comparing them with
    /// the per-part Growth values adds those up itself.
    /// </summary>
    [Description(@"Change in Growth  nitrogen")]
    [Units(@"g/m^2")]
    public float GrowthN {
      get {
        return Variable(@"GrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth  phosphorus")]
    [Units(@"g/m^2")]
    public float GrowthP {
      get {
        return Variable(@"GrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth  dry matter")]
    [Units(@"g/m^2")]
    public float GrowthWt {
      get {
        return Variable(@"GrowthWt").ToSingle();
      }
    }
    /// <summary>
    /// height is in mm, like width further down. Both are plain floats with no setter and no check
    /// on sign or size here.
    /// </summary>
    [Description(@"Height of crop")]
    [Units(@"mm")]
    public float height {
      get {
        return Variable(@"height").ToSingle();
      }
    }
    /// <summary>
    /// kl is one of three arrays in this class that can be both read and written, the others being
    /// ll_dep and xf. The setter hands the whole array to Set, so changing one element means
    /// reading the array, editing it and assigning it back. Editing the returned array alone makes
    /// no Set call.
    /// </summary>
    public float[] kl {
      get {
        return Variable(@"kl").ToSingleArray();
      }
      // Set receives the array exactly as given. No length check against a layer count and no
      // element check are made in this accessor.
      set {
        Variable(@"kl").Set(value);
      }
    }
    /// <summary>
    /// The Units attribute declares a 0-1 scale for KLFactor, but the getter does not clamp the
    /// value, so anything outside that range is returned as read.
    /// </summary>
    [Description(@"Factor to apply to KL values")]
    [Units(@"0-1")]
    public float KLFactor {
      get {
        return Variable(@"KLFactor").ToSingle();
      }
    }
    /// <summary>
    /// lai, slai, tlai and lai_sum are separate lookups in m^2/m^2, and the getters never combine
    /// them. That tlai equals lai plus slai, for example 3.0 + 0.5 = 3.5, is not enforced or
    /// checked here.
    /// </summary>
    [Description(@"Leaf area index")]
    [Units(@"m^2/m^2")]
    public float lai {
      get {
        return Variable(@"lai").ToSingle();
      }
    }
    [Description(@"LAI of all leaf components")]
    [Units(@"m^2/m^2")]
    public float lai_sum {
      get {
        return Variable(@"lai_sum").ToSingle();
      }
    }
    /// <summary>
    /// leaf_age, leaf_area and leaf_area_max each return one float per leaf cohort. Callers pair
    /// them by index, but this class does nothing to make their lengths equal.
    /// </summary>
    [Description(@"Age of each leaf cohort")]
    [Units(@"oCd")]
    public float[] leaf_age {
      get {
        return Variable(@"leaf_age").ToSingleArray();
      }
    }
    /// <summary>
    /// leaf_area is in mm^2 per plant, while lai is per unit ground area. Moving between them needs
    /// plants and 1,000,000 mm^2 per m^2: 50,000 mm^2 per plant times 20 plants per m^2 is
    /// 1,000,000 mm^2 per m^2, which is 1 m^2/m^2. This class performs no such conversion.
    /// </summary>
    [Description(@"Leaf area for each leaf cohort")]
    [Units(@"mm^2/plant")]
    public float[] leaf_area {
      get {
        return Variable(@"leaf_area").ToSingleArray();
      }
    }
    [Description(@"Maximum Leaf area for each leaf cohort")]
    [Units(@"mm^2/plant")]
    public float[] leaf_area_max {
      get {
        return Variable(@"leaf_area_max").ToSingleArray();
      }
    }
    /// <summary>
    /// leaf_area_tot is a per-plant scalar in mm^2, read under its own name. It is not computed
    /// here by summing the leaf_area array.
    /// </summary>
    [Description(@"Total plant leaf area")]
    [Units(@"mm^2/plant")]
    public float leaf_area_tot {
      get {
        return Variable(@"leaf_area_tot").ToSingle();
      }
    }
    /// <summary>
    /// leaf_no is a float per plant, so it can hold fractional leaf counts. dlt_leaf_no above uses
    /// a per-area basis instead.
    /// </summary>
    [Description(@"Number of leaves on the plant")]
    [Units(@"/plant")]
    public float leaf_no {
      get {
        return Variable(@"leaf_no").ToSingle();
      }
    }
    /// <summary>
    /// The leaf block uses a lower-case prefix, as in leafDetachingN, unlike Floret, Root, Stem,
    /// Tops and Tuber. Each literal passed to Variable keeps that same spelling, so renaming the
    /// property to match the others would not change the lookup.
    /// </summary>
    [Description(@"Change in Detaching leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafDetachingN {
      get {
        return Variable(@"leafDetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafDetachingP {
      get {
        return Variable(@"leafDetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafDetachingWt {
      get {
        return Variable(@"leafDetachingWt").ToSingle();
      }
    }
    /// <summary>
    /// leafGreen amounts are in g/m^2 and their concentrations in percent, the same layout as the
    /// floret green pool.
    /// </summary>
    [Description(@"Green leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafGreenN {
      get {
        return Variable(@"leafGreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green leaf")]
    [Units(@"%")]
    public float leafGreennconc {
      get {
        return Variable(@"leafGreennconc").ToSingle();
      }
    }
    [Description(@"Green leaf nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float leafGreenNonStructuralWt {
      get {
        return Variable(@"leafGreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafGreenP {
      get {
        return Variable(@"leafGreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green leaf")]
    [Units(@"%")]
    public float leafGreenpconc {
      get {
        return Variable(@"leafGreenpconc").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafGreenRemovedN {
      get {
        return Variable(@"leafGreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafGreenRemovedP {
      get {
        return Variable(@"leafGreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafGreenRemovedWt {
      get {
        return Variable(@"leafGreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green leaf structural dry matter")]
    [Units(@"g/m^2")]
    public float leafGreenStructuralWt {
      get {
        return Variable(@"leafGreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafGreenWt {
      get {
        return Variable(@"leafGreenWt").ToSingle();
      }
    }
    [Description(@"Change in Growth leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafGrowthN {
      get {
        return Variable(@"leafGrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafGrowthP {
      get {
        return Variable(@"leafGrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafGrowthWt {
      get {
        return Variable(@"leafGrowthWt").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafRetranslocationN {
      get {
        return Variable(@"leafRetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafRetranslocationP {
      get {
        return Variable(@"leafRetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafRetranslocationWt {
      get {
        return Variable(@"leafRetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// The leaf Senesced pool is read independently of the leaf Senescing changes further down;
    /// neither is built from the other here.
    /// </summary>
    [Description(@"Senesced leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafSenescedN {
      get {
        return Variable(@"leafSenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced leaf")]
    [Units(@"%")]
    public float leafSenescednconc {
      get {
        return Variable(@"leafSenescednconc").ToSingle();
      }
    }
    [Description(@"Senesced leaf nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float leafSenescedNonStructuralWt {
      get {
        return Variable(@"leafSenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafSenescedP {
      get {
        return Variable(@"leafSenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced leaf")]
    [Units(@"%")]
    public float leafSenescedpconc {
      get {
        return Variable(@"leafSenescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafSenescedRemovedN {
      get {
        return Variable(@"leafSenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafSenescedRemovedP {
      get {
        return Variable(@"leafSenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafSenescedRemovedWt {
      get {
        return Variable(@"leafSenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced leaf structural dry matter")]
    [Units(@"g/m^2")]
    public float leafSenescedStructuralWt {
      get {
        return Variable(@"leafSenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafSenescedWt {
      get {
        return Variable(@"leafSenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafSenescingN {
      get {
        return Variable(@"leafSenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafSenescingP {
      get {
        return Variable(@"leafSenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafSenescingWt {
      get {
        return Variable(@"leafSenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// leaf Total values are read directly rather than summed from green and senesced in this
    /// class.
    /// </summary>
    [Description(@"Total leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafTotalN {
      get {
        return Variable(@"leafTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total leaf")]
    [Units(@"%")]
    public float leafTotalnconc {
      get {
        return Variable(@"leafTotalnconc").ToSingle();
      }
    }
    [Description(@"Total leaf nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float leafTotalNonStructuralWt {
      get {
        return Variable(@"leafTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafTotalP {
      get {
        return Variable(@"leafTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total leaf")]
    [Units(@"%")]
    public float leafTotalpconc {
      get {
        return Variable(@"leafTotalpconc").ToSingle();
      }
    }
    [Description(@"Total leaf structural dry matter")]
    [Units(@"g/m^2")]
    public float leafTotalStructuralWt {
      get {
        return Variable(@"leafTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafTotalWt {
      get {
        return Variable(@"leafTotalWt").ToSingle();
      }
    }
    /// <summary>
    /// The leaf Vegetative and VegetativeTotal sets follow the shared scheme, each value being one
    /// lookup under its own name.
    /// </summary>
    [Description(@"Vegetative leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafVegetativeN {
      get {
        return Variable(@"leafVegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative leaf")]
    [Units(@"%")]
    public float leafVegetativenconc {
      get {
        return Variable(@"leafVegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative leaf nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float leafVegetativeNonStructuralWt {
      get {
        return Variable(@"leafVegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafVegetativeP {
      get {
        return Variable(@"leafVegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative leaf")]
    [Units(@"%")]
    public float leafVegetativepconc {
      get {
        return Variable(@"leafVegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative leaf structural dry matter")]
    [Units(@"g/m^2")]
    public float leafVegetativeStructuralWt {
      get {
        return Variable(@"leafVegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal leaf nitrogen")]
    [Units(@"g/m^2")]
    public float leafVegetativeTotalN {
      get {
        return Variable(@"leafVegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal leaf")]
    [Units(@"%")]
    public float leafVegetativeTotalnconc {
      get {
        return Variable(@"leafVegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal leaf nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float leafVegetativeTotalNonStructuralWt {
      get {
        return Variable(@"leafVegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal leaf phosphorus")]
    [Units(@"g/m^2")]
    public float leafVegetativeTotalP {
      get {
        return Variable(@"leafVegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal leaf")]
    [Units(@"%")]
    public float leafVegetativeTotalpconc {
      get {
        return Variable(@"leafVegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal leaf structural dry matter")]
    [Units(@"g/m^2")]
    public float leafVegetativeTotalStructuralWt {
      get {
        return Variable(@"leafVegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafVegetativeTotalWt {
      get {
        return Variable(@"leafVegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative leaf dry matter")]
    [Units(@"g/m^2")]
    public float leafVegetativeWt {
      get {
        return Variable(@"leafVegetativeWt").ToSingle();
      }
    }
    /// <summary>
    /// leaves_per_node has no Description or Units attribute and is a read-only float; any scale it
    /// has is set by the component.
    /// </summary>
    public float leaves_per_node {
      get {
        return Variable(@"leaves_per_node").ToSingle();
      }
    }
    /// <summary>
    /// ll returns a float array in %vol according to its Units attribute. It has no setter, unlike
    /// ll_dep just below.
    /// </summary>
    [Description(@"Crop lower limit")]
    [Units(@"%vol")]
    public float[] ll {
      get {
        return Variable(@"ll").ToSingleArray();
      }
    }
    /// <summary>
    /// ll_dep can be read and written and carries no Units attribute. As with kl, the setter
    /// replaces the whole array through Set.
    /// </summary>
    public float[] ll_dep {
      get {
        return Variable(@"ll_dep").ToSingleArray();
      }
      set {
        Variable(@"ll_dep").Set(value);
      }
    }
    [Description(@"Days from sowing to maturity")]
    [Units(@"days")]
    public int maturity_das {
      get {
        return Variable(@"maturity_das").ToInt32();
      }
    }
    [Description(@"Day number of maturity")]
    [Units(@"doy")]
    public int maturity_date {
      get {
        return Variable(@"maturity_date").ToInt32();
      }
    }
    /// <summary>
    /// maturityTTTarget is in degree-days, like the other phase targets, and has no setter in this
    /// class.
    /// </summary>
    [Description(@"maturity thermal time target")]
    [Units(@"deg.days")]
    public float maturityTTTarget {
      get {
        return Variable(@"maturityTTTarget").ToSingle();
      }
    }
    /// <summary>
    /// Critical and minimum N concentrations come as percent values for the unprefixed case and for
    /// five parts. For a part with 100 g/m^2 of green weight, a critical value of 3 matches 3 g/m^2
    /// of N. This class calculates nothing from these limits.
    /// </summary>
    [Description(@"critical N content")]
    [Units(@"%")]
    public float n_conc_crit {
      get {
        return Variable(@"n_conc_crit").ToSingle();
      }
    }
    [Description(@"Critical N content in Floret")]
    [Units(@"%")]
    public float n_conc_crit_floret {
      get {
        return Variable(@"n_conc_crit_floret").ToSingle();
      }
    }
    [Description(@"Critical N content in leaf")]
    [Units(@"%")]
    public float n_conc_crit_leaf {
      get {
        return Variable(@"n_conc_crit_leaf").ToSingle();
      }
    }
    [Description(@"Critical N content in Root")]
    [Units(@"%")]
    public float n_conc_crit_root {
      get {
        return Variable(@"n_conc_crit_root").ToSingle();
      }
    }
    [Description(@"Critical N content in Stem")]
    [Units(@"%")]
    public float n_conc_crit_stem {
      get {
        return Variable(@"n_conc_crit_stem").ToSingle();
      }
    }
    [Description(@"Critical N content in Tuber")]
    [Units(@"%")]
    public float n_conc_crit_tuber {
      get {
        return Variable(@"n_conc_crit_tuber").ToSingle();
      }
    }
    /// <summary>
    /// The n_conc_min family mirrors n_conc_crit with the same parts. The two families are never
    /// compared here, so a minimum above a critical value would pass through unnoticed.
    /// </summary>
    [Description(@"minimum N content")]
    [Units(@"%")]
    public float n_conc_min {
      get {
        return Variable(@"n_conc_min").ToSingle();
      }
    }
    [Description(@"Minimum N content in Floret")]
    [Units(@"%")]
    public float n_conc_min_floret {
      get {
        return Variable(@"n_conc_min_floret").ToSingle();
      }
    }
    [Description(@"Minimum N content in leaf")]
    [Units(@"%")]
    public float n_conc_min_leaf {
      get {
        return Variable(@"n_conc_min_leaf").ToSingle();
      }
    }
    [Description(@"Minimum N content in Root")]
    [Units(@"%")]
    public float n_conc_min_root {
      get {
        return Variable(@"n_conc_min_root").ToSingle();
      }
    }
    [Description(@"Minimum N content in Stem")]
    [Units(@"%")]
    public float n_conc_min_stem {
      get {
        return Variable(@"n_conc_min_stem").ToSingle();
      }
    }
    [Description(@"Minimum N content in Tuber")]
    [Units(@"%")]
    public float n_conc_min_tuber {
      get {
        return Variable(@"n_conc_min_tuber").ToSingle();
      }
    }
    /// <summary>
    /// n_conc_stover is in percent, like the other concentrations; stover_wt further down gives the
    /// matching weight in g/m^2.
    /// </summary>
    [Description(@"N concentration in stover")]
    [Units(@"%")]
    public float n_conc_stover {
      get {
        return Variable(@"n_conc_stover").ToSingle();
      }
    }
    /// <summary>
    /// n_demand and the five per-part demands are separate lookups in g/m^2. Whether the parts sum
    /// to the unprefixed value is not checked here.
    /// </summary>
    [Description(@"N demand of  plant")]
    [Units(@"g/m^2")]
    public float n_demand {
      get {
        return Variable(@"n_demand").ToSingle();
      }
    }
    [Description(@"N demand of Floret")]
    [Units(@"g/m^2")]
    public float n_demand_floret {
      get {
        return Variable(@"n_demand_floret").ToSingle();
      }
    }
    [Description(@"N demand of leaf")]
    [Units(@"g/m^2")]
    public float n_demand_leaf {
      get {
        return Variable(@"n_demand_leaf").ToSingle();
      }
    }
    [Description(@"N demand of Root")]
    [Units(@"g/m^2")]
    public float n_demand_root {
      get {
        return Variable(@"n_demand_root").ToSingle();
      }
    }
    [Description(@"N demand of Stem")]
    [Units(@"g/m^2")]
    public float n_demand_stem {
      get {
        return Variable(@"n_demand_stem").ToSingle();
      }
    }
    [Description(@"N demand of Tuber")]
    [Units(@"g/m^2")]
    public float n_demand_tuber {
      get {
        return Variable(@"n_demand_tuber").ToSingle();
      }
    }
    /// <summary>
    /// n_demanded returns an array, while the other N demands are scalars; the meaning of each
    /// index is defined by the component.
    /// </summary>
    [Description(@"N demanded")]
    [Units(@"g/m^2")]
    public float[] n_demanded {
      get {
        return Variable(@"n_demanded").ToSingleArray();
      }
    }
    [Description(@"N fixation")]
    [Units(@"g/m^2")]
    public float n_fixed_tops {
      get {
        return Variable(@"n_fixed_tops").ToSingle();
      }
    }
    /// <summary>
    /// The n_stress_ values have no Units attribute, and neither do the nfact_ values further down.
    /// The two families are read independently and never compared here.
    /// </summary>
    [Description(@"N stress for leaf expansion")]
    public float n_stress_expan {
      get {
        return Variable(@"n_stress_expan").ToSingle();
      }
    }
    [Description(@"N stress for grain filling")]
    public float n_stress_grain {
      get {
        return Variable(@"n_stress_grain").ToSingle();
      }
    }
    [Description(@"N stress for phenology")]
    public float n_stress_pheno {
      get {
        return Variable(@"n_stress_pheno").ToSingle();
      }
    }
    [Description(@"N stress for photosyntesis")]
    public float n_stress_photo {
      get {
        return Variable(@"n_stress_photo").ToSingle();
      }
    }
    /// <summary>
    /// n_supply_soil and n_uptake are both in g/m^2, so a caller can compare them directly without
    /// converting, for example 1.5 supplied against 1.2 taken up.
    /// </summary>
    [Description(@"N supply")]
    [Units(@"g/m^2")]
    public float n_supply_soil {
      get {
        return Variable(@"n_supply_soil").ToSingle();
      }
    }
    [Description(@"N uptake")]
    [Units(@"g/m^2")]
    public float n_uptake {
      get {
        return Variable(@"n_uptake").ToSingle();
      }
    }
    [Description(@"N taken up by agp")]
    [Units(@"g/m^2")]
    public float n_uptake_stover {
      get {
        return Variable(@"n_uptake_stover").ToSingle();
      }
    }
    // Name
    public string name {
      // name is a plain string read through ToString and has no setter, so this class gives no way
      // to rename the component.
      get {
        return Variable(@"name").ToString();
      }
    }
    /// <summary>
    /// nfact_expan, nfact_grain, nfact_pheno and nfact_photo are read-only floats whose
    /// Descriptions say which process each factor affects. This class applies none of them.
    /// </summary>
    [Description(@"N factor for leaf expansion")]
    public float nfact_expan {
      get {
        return Variable(@"nfact_expan").ToSingle();
      }
    }
    [Description(@"N factor for ??")]
    public float nfact_grain {
      get {
        return Variable(@"nfact_grain").ToSingle();
      }
    }
    /// <summary>
    /// nfact_grain_tot is described as a sum over the current stage, yet it is still a single
    /// lookup here; it is not built up from repeated nfact_grain reads.
    /// </summary>
    [Description(@"Summed grain N factor for current stage")]
    public float nfact_grain_tot {
      get {
        return Variable(@"nfact_grain_tot").ToSingle();
      }
    }
    [Description(@"N factor for phenology")]
    public float nfact_pheno {
      get {
        return Variable(@"nfact_pheno").ToSingle();
      }
    }
    [Description(@"N factor for photosynthesis")]
    public float nfact_photo {
      get {
        return Variable(@"nfact_photo").ToSingle();
      }
    }
    /// <summary>
    /// nh4_uptake is in kg/ha and nh4gsm_uptake_pot in g/m2, so comparing a layer means multiplying
    /// the g/m2 figure by 10. For example, 0.2 g/m2 matches 2 kg/ha.
    /// </summary>
    [Description(@"NH4 uptake")]
    [Units(@"kg/ha")]
    public float[] nh4_uptake {
      get {
        return Variable(@"nh4_uptake").ToSingleArray();
      }
    }
    [Description(@"Pot NH4 uptake")]
    [Units(@"g/m2")]
    public float[] nh4gsm_uptake_pot {
      get {
        return Variable(@"nh4gsm_uptake_pot").ToSingleArray();
      }
    }
    /// <summary>
    /// no3_demand is in kg/ha and no3_tot in g/m^2. A demand of 15 kg/ha matches 1.5 g/m^2 before
    /// it can be set against no3_tot.
    /// </summary>
    [Description(@"Demand for NO3")]
    [Units(@"kg/ha")]
    public float no3_demand {
      get {
        return Variable(@"no3_demand").ToSingle();
      }
    }
    [Description(@"NO3 available to plants")]
    [Units(@"g/m^2")]
    public float no3_tot {
      get {
        return Variable(@"no3_tot").ToSingle();
      }
    }
    /// <summary>
    /// no3_uptake and no3gsm_uptake_pot repeat the ammonium split of kg/ha against g/m2 for
    /// nitrate, each returned as an array per layer.
    /// </summary>
    [Description(@"NO3 uptake")]
    [Units(@"kg/ha")]
    public float[] no3_uptake {
      get {
        return Variable(@"no3_uptake").ToSingleArray();
      }
    }
    [Description(@"Pot NO3 uptake")]
    [Units(@"g/m2")]
    public float[] no3gsm_uptake_pot {
      get {
        return Variable(@"no3gsm_uptake_pot").ToSingleArray();
      }
    }
    /// <summary>
    /// node_no, node_no_fx and node_no_sen are per-plant floats read under separate names; this
    /// class relates none of them to the others.
    /// </summary>
    [Description(@"Number of main stem nodes")]
    [Units(@"/plant")]
    public float node_no {
      get {
        return Variable(@"node_no").ToSingle();
      }
    }
    [Description(@"Number of main stem nodes senesced")]
    [Units(@"/plant")]
    public float node_no_fx {
      get {
        return Variable(@"node_no_fx").ToSingle();
      }
    }
    [Description(@"Number of main stem nodes senesced")]
    [Units(@"/plant")]
    public float node_no_sen {
      get {
        return Variable(@"node_no_sen").ToSingle();
      }
    }
    [Description(@"out thermal time target")]
    [Units(@"deg.days")]
    public float outTTTarget {
      get {
        return Variable(@"outTTTarget").ToSingle();
      }
    }
    /// <summary>
    /// oxdef_photo is a unitless float with no setter and no range check in this class.
    /// </summary>
    [Description(@"Oxygen deficit in photosynthesis")]
    public float oxdef_photo {
      get {
        return Variable(@"oxdef_photo").ToSingle();
      }
    }
    [Description(@"P in stover")]
    [Units(@"%")]
    public float p_conc_stover {
      get {
        return Variable(@"p_conc_stover").ToSingle();
      }
    }
    /// <summary>
    /// p_demand has a Units attribute but no Description; it is a scalar in g/m^2, next to the
    /// p_demand_parts array.
    /// </summary>
    [Units(@"g/m^2")]
    public float p_demand {
      get {
        return Variable(@"p_demand").ToSingle();
      }
    }
    [Units(@"g/m^2")]
    public float[] p_demand_parts {
      get {
        return Variable(@"p_demand_parts").ToSingleArray();
      }
    }
    /// <summary>
    /// p_uptake is a phosphorus amount in g/m^2, the same area basis as n_uptake, so the two can be
    /// compared without converting.
    /// </summary>
    [Description(@"P  uptake")]
    [Units(@"g/m^2")]
    public float p_uptake {
      get {
        return Variable(@"p_uptake").ToSingle();
      }
    }
    [Description(@"P in stover")]
    [Units(@"%")]
    public float p_uptake_stover {
      get {
        return Variable(@"p_uptake_stover").ToSingle();
      }
    }
    /// <summary>
    /// pai is the area index that matches dlt_pai, in m^2/m^2, and it has no setter.
    /// </summary>
    [Description(@"Floret area index")]
    [Units(@"m^2/m^2")]
    public float pai {
      get {
        return Variable(@"pai").ToSingle();
      }
    }
    /// <summary>
    /// parasite_dm_supply is a g/m^2 float read under its own name; nothing here subtracts it from
    /// any growth value.
    /// </summary>
    [Description(@"Assimilate to parasite")]
    [Units(@"g/m^2")]
    public float parasite_dm_supply {
      get {
        return Variable(@"parasite_dm_supply").ToSingle();
      }
    }
    /// <summary>
    /// Phase can only be written and takes a float. There is no getter, so reading it is a compile
    /// error, and the value reaches the component only through Set.
    /// </summary>
    public float Phase {
      set {
        Variable(@"Phase").Set(value);
      }
    }
    /// <summary>
    /// plant_status comes back as free text through ToString, so callers comparing it with a fixed
    /// word depend on the component's exact spelling.
    /// </summary>
    [Description(@"Plant Status")]
    public string plant_status {
      get {
        return Variable(@"plant_status").ToString();
      }
    }
    /// <summary>
    /// plants is the per-square-metre density that links per-plant and per-area figures in this
    /// class. At 8 plants per m^2, a leaf_no of 10 per plant is 80 leaves per m^2.
    /// </summary>
    [Description(@"Plant desnity")]
    [Units(@"plants/m^2")]
    public float plants {
      get {
        return Variable(@"plants").ToSingle();
      }
    }
    /// <summary>
    /// relativeroothealth is an array with the dash unit, meaning unitless, and is read through
    /// ToSingleArray like the other per-layer arrays.
    /// </summary>
    [Description(@"Relative Root Health")]
    [Units(@"-")]
    public float[] relativeroothealth {
      get {
        return Variable(@"relativeroothealth").ToSingleArray();
      }
    }
    [Description(@"biomass removal factor for phenology")]
    public float remove_biom_pheno {
      get {
        return Variable(@"remove_biom_pheno").ToSingle();
      }
    }
    /// <summary>
    /// respiration is reported in g/m2 for the whole plant as a single float; no per-part split is
    /// read here.
    /// </summary>
    [Description(@"Whole Plant Respiration")]
    [Units(@"g/m2")]
    public float respiration {
      get {
        return Variable(@"respiration").ToSingle();
      }
    }
    /// <summary>
    /// The unprefixed Retranslocation N, P and Wt values are changes, separate from the per-part
    /// retranslocation getters.
    /// </summary>
    [Description(@"Change in Retranslocation  nitrogen")]
    [Units(@"g/m^2")]
    public float RetranslocationN {
      get {
        return Variable(@"RetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation  phosphorus")]
    [Units(@"g/m^2")]
    public float RetranslocationP {
      get {
        return Variable(@"RetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation  dry matter")]
    [Units(@"g/m^2")]
    public float RetranslocationWt {
      get {
        return Variable(@"RetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// rld and rlv share the same Description and units but read two different variable names, so
    /// each is its own lookup returning its own array.
    /// </summary>
    [Description(@"Root length density")]
    [Units(@"mm/mm^3")]
    public float[] rld {
      get {
        return Variable(@"rld").ToSingleArray();
      }
    }
    [Description(@"Root length density")]
    [Units(@"mm/mm^3")]
    public float[] rlv {
      get {
        return Variable(@"rlv").ToSingleArray();
      }
    }
    /// <summary>
    /// root_depth and root_depth_max are in mm and read separately; this class does not check that
    /// the depth stays within the maximum.
    /// </summary>
    [Description(@"depth of roots")]
    [Units(@"mm")]
    public float root_depth {
      get {
        return Variable(@"root_depth").ToSingle();
      }
    }
    [Description(@"Maximum depth of roots")]
    [Units(@"mm")]
    public float root_depth_max {
      get {
        return Variable(@"root_depth_max").ToSingle();
      }
    }
    /// <summary>
    /// root_layer_max is read with ToInt32 and has no Units attribute. It is the only integer among
    /// the root getters.
    /// </summary>
    [Description(@"Maximum layer number of roots")]
    public int root_layer_max {
      get {
        return Variable(@"root_layer_max").ToInt32();
      }
    }
    /// <summary>
    /// root_length and root_length_senesced are arrays in mm/mm^2, read under separate names and
    /// never combined here.
    /// </summary>
    [Description(@"Root length")]
    [Units(@"mm/mm^2")]
    public float[] root_length {
      get {
        return Variable(@"root_length").ToSingleArray();
      }
    }
    [Description(@"Senesced root length")]
    [Units(@"mm/mm^2")]
    public float[] root_length_senesced {
      get {
        return Variable(@"root_length_senesced").ToSingleArray();
      }
    }
    /// <summary>
    /// The Root block follows the floret scheme with a capitalised prefix, covering detaching,
    /// green, removed, growth, retranslocation, senesced, senescing, total and vegetative values.
    /// </summary>
    [Description(@"Change in Detaching Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootDetachingN {
      get {
        return Variable(@"RootDetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootDetachingP {
      get {
        return Variable(@"RootDetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching Root dry matter")]
    [Units(@"g/m^2")]
    public float RootDetachingWt {
      get {
        return Variable(@"RootDetachingWt").ToSingle();
      }
    }
    [Description(@"Green Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootGreenN {
      get {
        return Variable(@"RootGreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green Root")]
    [Units(@"%")]
    public float RootGreennconc {
      get {
        return Variable(@"RootGreennconc").ToSingle();
      }
    }
    [Description(@"Green Root nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float RootGreenNonStructuralWt {
      get {
        return Variable(@"RootGreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootGreenP {
      get {
        return Variable(@"RootGreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green Root")]
    [Units(@"%")]
    public float RootGreenpconc {
      get {
        return Variable(@"RootGreenpconc").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootGreenRemovedN {
      get {
        return Variable(@"RootGreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootGreenRemovedP {
      get {
        return Variable(@"RootGreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Root dry matter")]
    [Units(@"g/m^2")]
    public float RootGreenRemovedWt {
      get {
        return Variable(@"RootGreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green Root structural dry matter")]
    [Units(@"g/m^2")]
    public float RootGreenStructuralWt {
      get {
        return Variable(@"RootGreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Root dry matter")]
    [Units(@"g/m^2")]
    public float RootGreenWt {
      get {
        return Variable(@"RootGreenWt").ToSingle();
      }
    }
    [Description(@"Change in Growth Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootGrowthN {
      get {
        return Variable(@"RootGrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootGrowthP {
      get {
        return Variable(@"RootGrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth Root dry matter")]
    [Units(@"g/m^2")]
    public float RootGrowthWt {
      get {
        return Variable(@"RootGrowthWt").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootRetranslocationN {
      get {
        return Variable(@"RootRetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootRetranslocationP {
      get {
        return Variable(@"RootRetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Root dry matter")]
    [Units(@"g/m^2")]
    public float RootRetranslocationWt {
      get {
        return Variable(@"RootRetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// Root senesced amounts come from their own lookups and are not formed from RootSenescing
    /// changes in this class.
    /// </summary>
    [Description(@"Senesced Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootSenescedN {
      get {
        return Variable(@"RootSenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced Root")]
    [Units(@"%")]
    public float RootSenescednconc {
      get {
        return Variable(@"RootSenescednconc").ToSingle();
      }
    }
    [Description(@"Senesced Root nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float RootSenescedNonStructuralWt {
      get {
        return Variable(@"RootSenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootSenescedP {
      get {
        return Variable(@"RootSenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced Root")]
    [Units(@"%")]
    public float RootSenescedpconc {
      get {
        return Variable(@"RootSenescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootSenescedRemovedN {
      get {
        return Variable(@"RootSenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootSenescedRemovedP {
      get {
        return Variable(@"RootSenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Root dry matter")]
    [Units(@"g/m^2")]
    public float RootSenescedRemovedWt {
      get {
        return Variable(@"RootSenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced Root structural dry matter")]
    [Units(@"g/m^2")]
    public float RootSenescedStructuralWt {
      get {
        return Variable(@"RootSenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Root dry matter")]
    [Units(@"g/m^2")]
    public float RootSenescedWt {
      get {
        return Variable(@"RootSenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootSenescingN {
      get {
        return Variable(@"RootSenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootSenescingP {
      get {
        return Variable(@"RootSenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing Root dry matter")]
    [Units(@"g/m^2")]
    public float RootSenescingWt {
      get {
        return Variable(@"RootSenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// Root total values are read directly, like the other parts' totals.
    /// </summary>
    [Description(@"Total Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootTotalN {
      get {
        return Variable(@"RootTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total Root")]
    [Units(@"%")]
    public float RootTotalnconc {
      get {
        return Variable(@"RootTotalnconc").ToSingle();
      }
    }
    [Description(@"Total Root nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float RootTotalNonStructuralWt {
      get {
        return Variable(@"RootTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootTotalP {
      get {
        return Variable(@"RootTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total Root")]
    [Units(@"%")]
    public float RootTotalpconc {
      get {
        return Variable(@"RootTotalpconc").ToSingle();
      }
    }
    [Description(@"Total Root structural dry matter")]
    [Units(@"g/m^2")]
    public float RootTotalStructuralWt {
      get {
        return Variable(@"RootTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Root dry matter")]
    [Units(@"g/m^2")]
    public float RootTotalWt {
      get {
        return Variable(@"RootTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootVegetativeN {
      get {
        return Variable(@"RootVegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative Root")]
    [Units(@"%")]
    public float RootVegetativenconc {
      get {
        return Variable(@"RootVegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative Root nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float RootVegetativeNonStructuralWt {
      get {
        return Variable(@"RootVegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootVegetativeP {
      get {
        return Variable(@"RootVegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative Root")]
    [Units(@"%")]
    public float RootVegetativepconc {
      get {
        return Variable(@"RootVegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative Root structural dry matter")]
    [Units(@"g/m^2")]
    public float RootVegetativeStructuralWt {
      get {
        return Variable(@"RootVegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Root nitrogen")]
    [Units(@"g/m^2")]
    public float RootVegetativeTotalN {
      get {
        return Variable(@"RootVegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal Root")]
    [Units(@"%")]
    public float RootVegetativeTotalnconc {
      get {
        return Variable(@"RootVegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Root nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float RootVegetativeTotalNonStructuralWt {
      get {
        return Variable(@"RootVegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Root phosphorus")]
    [Units(@"g/m^2")]
    public float RootVegetativeTotalP {
      get {
        return Variable(@"RootVegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal Root")]
    [Units(@"%")]
    public float RootVegetativeTotalpconc {
      get {
        return Variable(@"RootVegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Root structural dry matter")]
    [Units(@"g/m^2")]
    public float RootVegetativeTotalStructuralWt {
      get {
        return Variable(@"RootVegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Root dry matter")]
    [Units(@"g/m^2")]
    public float RootVegetativeTotalWt {
      get {
        return Variable(@"RootVegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Root dry matter")]
    [Units(@"g/m^2")]
    public float RootVegetativeWt {
      get {
        return Variable(@"RootVegetativeWt").ToSingle();
      }
    }
    /// <summary>
    /// RUEFactor is a float with no Units attribute and no setter, so this class cannot change it;
    /// it is read independently of effective_rue.
    /// </summary>
    [Description(@"General Factor used to modify RUE in plant model")]
    public float RUEFactor {
      get {
        return Variable(@"RUEFactor").ToSingle();
      }
    }
    /// <summary>
    /// The unprefixed Senesced set matches the unprefixed Green set in layout and units.
    /// </summary>
    [Description(@"Senesced  nitrogen")]
    [Units(@"g/m^2")]
    public float SenescedN {
      get {
        return Variable(@"SenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced ")]
    [Units(@"%")]
    public float Senescednconc {
      get {
        return Variable(@"Senescednconc").ToSingle();
      }
    }
    [Description(@"Senesced  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float SenescedNonStructuralWt {
      get {
        return Variable(@"SenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced  phosphorus")]
    [Units(@"g/m^2")]
    public float SenescedP {
      get {
        return Variable(@"SenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced ")]
    [Units(@"%")]
    public float Senescedpconc {
      get {
        return Variable(@"Senescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved  nitrogen")]
    [Units(@"g/m^2")]
    public float SenescedRemovedN {
      get {
        return Variable(@"SenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved  phosphorus")]
    [Units(@"g/m^2")]
    public float SenescedRemovedP {
      get {
        return Variable(@"SenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved  dry matter")]
    [Units(@"g/m^2")]
    public float SenescedRemovedWt {
      get {
        return Variable(@"SenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced  structural dry matter")]
    [Units(@"g/m^2")]
    public float SenescedStructuralWt {
      get {
        return Variable(@"SenescedStructuralWt").ToSingle();
      }
    }
    /// <summary>
    /// senescedTTTarget and senescingTTTarget are phase targets in degree-days, paired with
    /// TTAftersenesced and TTAftersenescing further down.
    /// </summary>
    [Description(@"senesced thermal time target")]
    [Units(@"deg.days")]
    public float senescedTTTarget {
      get {
        return Variable(@"senescedTTTarget").ToSingle();
      }
    }
    [Description(@"Senesced  dry matter")]
    [Units(@"g/m^2")]
    public float SenescedWt {
      get {
        return Variable(@"SenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing  nitrogen")]
    [Units(@"g/m^2")]
    public float SenescingN {
      get {
        return Variable(@"SenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing  phosphorus")]
    [Units(@"g/m^2")]
    public float SenescingP {
      get {
        return Variable(@"SenescingP").ToSingle();
      }
    }
    [Description(@"senescing thermal time target")]
    [Units(@"deg.days")]
    public float senescingTTTarget {
      get {
        return Variable(@"senescingTTTarget").ToSingle();
      }
    }
    [Description(@"Change in Senescing  dry matter")]
    [Units(@"g/m^2")]
    public float SenescingWt {
      get {
        return Variable(@"SenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// slai is the senesced area index in m^2/m^2, separate from lai and tlai.
    /// </summary>
    [Description(@"Senesced leaf area index")]
    [Units(@"m^2/m^2")]
    public float slai {
      get {
        return Variable(@"slai").ToSingle();
      }
    }
    /// <summary>
    /// sowing_das reads days from sowing to sowing, following the pattern used for the other
    /// events, and is read like them with ToInt32.
    /// </summary>
    [Description(@"Days from sowing to sowing")]
    [Units(@"days")]
    public int sowing_das {
      get {
        return Variable(@"sowing_das").ToInt32();
      }
    }
    [Description(@"Day number of sowing")]
    [Units(@"doy")]
    public int sowing_date {
      get {
        return Variable(@"sowing_date").ToInt32();
      }
    }
    [Description(@"sowing thermal time target")]
    [Units(@"deg.days")]
    public float sowingTTTarget {
      get {
        return Variable(@"sowingTTTarget").ToSingle();
      }
    }
    /// <summary>
    /// Stage is a float and StageName a string, read under separate names. This class does not map
    /// one to the other, so matching a number to a name is the component's concern.
    /// </summary>
    [Description(@"Plant stage")]
    public float Stage {
      get {
        return Variable(@"Stage").ToSingle();
      }
    }
    [Description(@"Plant stage name")]
    public string StageName {
      get {
        return Variable(@"StageName").ToString();
      }
    }
    /// <summary>
    /// start_grain_fill has the same das and date pairing as the other events, as integers with no
    /// setter.
    /// </summary>
    [Description(@"Days from sowing to start_grain_fill")]
    [Units(@"days")]
    public int start_grain_fill_das {
      get {
        return Variable(@"start_grain_fill_das").ToInt32();
      }
    }
    [Description(@"Day number of start_grain_fill")]
    [Units(@"doy")]
    public int start_grain_fill_date {
      get {
        return Variable(@"start_grain_fill_date").ToInt32();
      }
    }
    // State
    public string state {
      // state is a free-text string with no setter, read through ToString like name and type.
      get {
        return Variable(@"state").ToString();
      }
    }
    /// <summary>
    /// The Stem block uses the same scheme and units as Root, with each value read under its own
    /// capitalised name.
    /// </summary>
    [Description(@"Change in Detaching Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemDetachingN {
      get {
        return Variable(@"StemDetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemDetachingP {
      get {
        return Variable(@"StemDetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemDetachingWt {
      get {
        return Variable(@"StemDetachingWt").ToSingle();
      }
    }
    [Description(@"Green Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemGreenN {
      get {
        return Variable(@"StemGreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green Stem")]
    [Units(@"%")]
    public float StemGreennconc {
      get {
        return Variable(@"StemGreennconc").ToSingle();
      }
    }
    [Description(@"Green Stem nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float StemGreenNonStructuralWt {
      get {
        return Variable(@"StemGreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemGreenP {
      get {
        return Variable(@"StemGreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green Stem")]
    [Units(@"%")]
    public float StemGreenpconc {
      get {
        return Variable(@"StemGreenpconc").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemGreenRemovedN {
      get {
        return Variable(@"StemGreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemGreenRemovedP {
      get {
        return Variable(@"StemGreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemGreenRemovedWt {
      get {
        return Variable(@"StemGreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green Stem structural dry matter")]
    [Units(@"g/m^2")]
    public float StemGreenStructuralWt {
      get {
        return Variable(@"StemGreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemGreenWt {
      get {
        return Variable(@"StemGreenWt").ToSingle();
      }
    }
    [Description(@"Change in Growth Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemGrowthN {
      get {
        return Variable(@"StemGrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemGrowthP {
      get {
        return Variable(@"StemGrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemGrowthWt {
      get {
        return Variable(@"StemGrowthWt").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemRetranslocationN {
      get {
        return Variable(@"StemRetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemRetranslocationP {
      get {
        return Variable(@"StemRetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemRetranslocationWt {
      get {
        return Variable(@"StemRetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// Stem senesced amounts sit alongside the stem senescing changes further down; this class does
    /// not link the two.
    /// </summary>
    [Description(@"Senesced Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemSenescedN {
      get {
        return Variable(@"StemSenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced Stem")]
    [Units(@"%")]
    public float StemSenescednconc {
      get {
        return Variable(@"StemSenescednconc").ToSingle();
      }
    }
    [Description(@"Senesced Stem nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float StemSenescedNonStructuralWt {
      get {
        return Variable(@"StemSenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemSenescedP {
      get {
        return Variable(@"StemSenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced Stem")]
    [Units(@"%")]
    public float StemSenescedpconc {
      get {
        return Variable(@"StemSenescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemSenescedRemovedN {
      get {
        return Variable(@"StemSenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemSenescedRemovedP {
      get {
        return Variable(@"StemSenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemSenescedRemovedWt {
      get {
        return Variable(@"StemSenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced Stem structural dry matter")]
    [Units(@"g/m^2")]
    public float StemSenescedStructuralWt {
      get {
        return Variable(@"StemSenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemSenescedWt {
      get {
        return Variable(@"StemSenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemSenescingN {
      get {
        return Variable(@"StemSenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemSenescingP {
      get {
        return Variable(@"StemSenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemSenescingWt {
      get {
        return Variable(@"StemSenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// Stem total values are read directly and never summed from other stem getters.
    /// </summary>
    [Description(@"Total Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemTotalN {
      get {
        return Variable(@"StemTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total Stem")]
    [Units(@"%")]
    public float StemTotalnconc {
      get {
        return Variable(@"StemTotalnconc").ToSingle();
      }
    }
    [Description(@"Total Stem nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float StemTotalNonStructuralWt {
      get {
        return Variable(@"StemTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemTotalP {
      get {
        return Variable(@"StemTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total Stem")]
    [Units(@"%")]
    public float StemTotalpconc {
      get {
        return Variable(@"StemTotalpconc").ToSingle();
      }
    }
    [Description(@"Total Stem structural dry matter")]
    [Units(@"g/m^2")]
    public float StemTotalStructuralWt {
      get {
        return Variable(@"StemTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemTotalWt {
      get {
        return Variable(@"StemTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemVegetativeN {
      get {
        return Variable(@"StemVegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative Stem")]
    [Units(@"%")]
    public float StemVegetativenconc {
      get {
        return Variable(@"StemVegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative Stem nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float StemVegetativeNonStructuralWt {
      get {
        return Variable(@"StemVegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemVegetativeP {
      get {
        return Variable(@"StemVegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative Stem")]
    [Units(@"%")]
    public float StemVegetativepconc {
      get {
        return Variable(@"StemVegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative Stem structural dry matter")]
    [Units(@"g/m^2")]
    public float StemVegetativeStructuralWt {
      get {
        return Variable(@"StemVegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Stem nitrogen")]
    [Units(@"g/m^2")]
    public float StemVegetativeTotalN {
      get {
        return Variable(@"StemVegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal Stem")]
    [Units(@"%")]
    public float StemVegetativeTotalnconc {
      get {
        return Variable(@"StemVegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Stem nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float StemVegetativeTotalNonStructuralWt {
      get {
        return Variable(@"StemVegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Stem phosphorus")]
    [Units(@"g/m^2")]
    public float StemVegetativeTotalP {
      get {
        return Variable(@"StemVegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal Stem")]
    [Units(@"%")]
    public float StemVegetativeTotalpconc {
      get {
        return Variable(@"StemVegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Stem structural dry matter")]
    [Units(@"g/m^2")]
    public float StemVegetativeTotalStructuralWt {
      get {
        return Variable(@"StemVegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemVegetativeTotalWt {
      get {
        return Variable(@"StemVegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Stem dry matter")]
    [Units(@"g/m^2")]
    public float StemVegetativeWt {
      get {
        return Variable(@"StemVegetativeWt").ToSingle();
      }
    }
    /// <summary>
    /// stover_wt is a weight in g/m^2; with n_conc_stover in percent, a caller can estimate stover
    /// N, for example 200 times 1.5 over 100 gives 3 g/m^2.
    /// </summary>
    [Description(@"Stover Biomass weight")]
    [Units(@"g/m^2")]
    public float stover_wt {
      get {
        return Variable(@"stover_wt").ToSingle();
      }
    }
    /// <summary>
    /// sw_deficit, sw_demand and sw_demand_te are all in mm and read independently. Comparing
    /// demand with sw_supply, for example 4 mm against 3 mm, is left to callers.
    /// </summary>
    [Description(@"Soil water deficit")]
    [Units(@"mm")]
    public float sw_deficit {
      get {
        return Variable(@"sw_deficit").ToSingle();
      }
    }
    [Description(@"Demand for soil water")]
    [Units(@"mm")]
    public float sw_demand {
      get {
        return Variable(@"sw_demand").ToSingle();
      }
    }
    [Description(@"TE Demand for soil water")]
    [Units(@"mm")]
    public float sw_demand_te {
      get {
        return Variable(@"sw_demand_te").ToSingle();
      }
    }
    /// <summary>
    /// The sw_stress_ values have no Units attribute, and the swdef_ values further down follow the
    /// same four-way split. The two families use different variable names and are never reconciled
    /// here.
    /// </summary>
    [Description(@"Soil water stress for leaf expansion")]
    public float sw_stress_expan {
      get {
        return Variable(@"sw_stress_expan").ToSingle();
      }
    }
    [Description(@"Soil water stress for N fixation")]
    public float sw_stress_fixation {
      get {
        return Variable(@"sw_stress_fixation").ToSingle();
      }
    }
    [Description(@"Soil water stress for phenological development")]
    public float sw_stress_pheno {
      get {
        return Variable(@"sw_stress_pheno").ToSingle();
      }
    }
    [Description(@"Soil water stress for photosynthesis")]
    public float sw_stress_photo {
      get {
        return Variable(@"sw_stress_photo").ToSingle();
      }
    }
    /// <summary>
    /// sw_supply is a scalar in mm, while sw_supply_layr has the same Description but returns one
    /// value per layer. Summing the layers, for example 1 + 1.5 + 0.5 = 3 mm, is how a caller would
    /// compare them.
    /// </summary>
    [Description(@"Soil water supply")]
    [Units(@"mm")]
    public float sw_supply {
      get {
        return Variable(@"sw_supply").ToSingle();
      }
    }
    [Description(@"Soil water supply")]
    [Units(@"mm")]
    public float[] sw_supply_layr {
      get {
        return Variable(@"sw_supply_layr").ToSingleArray();
      }
    }
    /// <summary>
    /// sw_uptake gives per-layer uptake in mm; it is the array that ep above would be compared
    /// against after summing.
    /// </summary>
    [Description(@"Plant water uptake per layer")]
    [Units(@"mm")]
    public float[] sw_uptake {
      get {
        return Variable(@"sw_uptake").ToSingleArray();
      }
    }
    /// <summary>
    /// swdef_expan, swdef_fixation, swdef_pheno and swdef_photo are read-only floats; this class
    /// applies none of them.
    /// </summary>
    [Description(@"Soil water deficit in leaf expansion")]
    public float swdef_expan {
      get {
        return Variable(@"swdef_expan").ToSingle();
      }
    }
    [Description(@"Soil water deficit in N fixation")]
    public float swdef_fixation {
      get {
        return Variable(@"swdef_fixation").ToSingle();
      }
    }
    [Description(@"Soil water deficit in phenological development")]
    public float swdef_pheno {
      get {
        return Variable(@"swdef_pheno").ToSingle();
      }
    }
    [Description(@"Soil water deficit in photosynthesis")]
    public float swdef_photo {
      get {
        return Variable(@"swdef_photo").ToSingle();
      }
    }
    /// <summary>
    /// TEFactor is a float without Units and without a setter, read independently of transp_eff.
    /// </summary>
    [Description(@"General Factor used to modify TE in plant model")]
    public float TEFactor {
      get {
        return Variable(@"TEFactor").ToSingle();
      }
    }
    /// <summary>
    /// temp_stress_photo and temp_stress_photo_co2 are separate lookups; the Description ties the
    /// second to a co2Modifier, which this class does not use.
    /// </summary>
    [Description(@"Temperature Stress in photosynthesis")]
    public float temp_stress_photo {
      get {
        return Variable(@"temp_stress_photo").ToSingle();
      }
    }
    [Description(@"Temperature Stress in photosynthesis via co2Modifier")]
    public float temp_stress_photo_co2 {
      get {
        return Variable(@"temp_stress_photo_co2").ToSingle();
      }
    }
    [Description(@"Total lai")]
    [Units(@"m^2/m^2")]
    public float tlai {
      get {
        return Variable(@"tlai").ToSingle();
      }
    }
    /// <summary>
    /// The Tops block has the same thirteen pool or process words as Grain1, including Grain and
    /// GrainTotal. Each value is read by name, not summed from the other parts.
    /// </summary>
    [Description(@"Change in Detaching Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsDetachingN {
      get {
        return Variable(@"TopsDetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsDetachingP {
      get {
        return Variable(@"TopsDetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsDetachingWt {
      get {
        return Variable(@"TopsDetachingWt").ToSingle();
      }
    }
    /// <summary>
    /// TopsGrain amounts and concentrations read their own variables and are not taken from
    /// Grain1Grain or the unprefixed Grain getters.
    /// </summary>
    [Description(@"Grain Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsGrainN {
      get {
        return Variable(@"TopsGrainN").ToSingle();
      }
    }
    [Description(@"N concentration in Grain Tops")]
    [Units(@"%")]
    public float TopsGrainnconc {
      get {
        return Variable(@"TopsGrainnconc").ToSingle();
      }
    }
    [Description(@"Grain Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrainNonStructuralWt {
      get {
        return Variable(@"TopsGrainNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Grain Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsGrainP {
      get {
        return Variable(@"TopsGrainP").ToSingle();
      }
    }
    [Description(@"P concentration in Grain Tops")]
    [Units(@"%")]
    public float TopsGrainpconc {
      get {
        return Variable(@"TopsGrainpconc").ToSingle();
      }
    }
    [Description(@"Grain Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrainStructuralWt {
      get {
        return Variable(@"TopsGrainStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsGrainTotalN {
      get {
        return Variable(@"TopsGrainTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in GrainTotal Tops")]
    [Units(@"%")]
    public float TopsGrainTotalnconc {
      get {
        return Variable(@"TopsGrainTotalnconc").ToSingle();
      }
    }
    [Description(@"GrainTotal Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrainTotalNonStructuralWt {
      get {
        return Variable(@"TopsGrainTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsGrainTotalP {
      get {
        return Variable(@"TopsGrainTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in GrainTotal Tops")]
    [Units(@"%")]
    public float TopsGrainTotalpconc {
      get {
        return Variable(@"TopsGrainTotalpconc").ToSingle();
      }
    }
    [Description(@"GrainTotal Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrainTotalStructuralWt {
      get {
        return Variable(@"TopsGrainTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"GrainTotal Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrainTotalWt {
      get {
        return Variable(@"TopsGrainTotalWt").ToSingle();
      }
    }
    [Description(@"Grain Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrainWt {
      get {
        return Variable(@"TopsGrainWt").ToSingle();
      }
    }
    /// <summary>
    /// TopsGreen values follow the standard green layout, each one a separate lookup.
    /// </summary>
    [Description(@"Green Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsGreenN {
      get {
        return Variable(@"TopsGreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green Tops")]
    [Units(@"%")]
    public float TopsGreennconc {
      get {
        return Variable(@"TopsGreennconc").ToSingle();
      }
    }
    [Description(@"Green Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsGreenNonStructuralWt {
      get {
        return Variable(@"TopsGreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsGreenP {
      get {
        return Variable(@"TopsGreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green Tops")]
    [Units(@"%")]
    public float TopsGreenpconc {
      get {
        return Variable(@"TopsGreenpconc").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsGreenRemovedN {
      get {
        return Variable(@"TopsGreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsGreenRemovedP {
      get {
        return Variable(@"TopsGreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsGreenRemovedWt {
      get {
        return Variable(@"TopsGreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsGreenStructuralWt {
      get {
        return Variable(@"TopsGreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsGreenWt {
      get {
        return Variable(@"TopsGreenWt").ToSingle();
      }
    }
    [Description(@"Change in Growth Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsGrowthN {
      get {
        return Variable(@"TopsGrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsGrowthP {
      get {
        return Variable(@"TopsGrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsGrowthWt {
      get {
        return Variable(@"TopsGrowthWt").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsRetranslocationN {
      get {
        return Variable(@"TopsRetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsRetranslocationP {
      get {
        return Variable(@"TopsRetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsRetranslocationWt {
      get {
        return Variable(@"TopsRetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// Tops senesced amounts repeat the senesced layout used by every other part.
    /// </summary>
    [Description(@"Senesced Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsSenescedN {
      get {
        return Variable(@"TopsSenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced Tops")]
    [Units(@"%")]
    public float TopsSenescednconc {
      get {
        return Variable(@"TopsSenescednconc").ToSingle();
      }
    }
    [Description(@"Senesced Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsSenescedNonStructuralWt {
      get {
        return Variable(@"TopsSenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsSenescedP {
      get {
        return Variable(@"TopsSenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced Tops")]
    [Units(@"%")]
    public float TopsSenescedpconc {
      get {
        return Variable(@"TopsSenescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsSenescedRemovedN {
      get {
        return Variable(@"TopsSenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsSenescedRemovedP {
      get {
        return Variable(@"TopsSenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsSenescedRemovedWt {
      get {
        return Variable(@"TopsSenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsSenescedStructuralWt {
      get {
        return Variable(@"TopsSenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsSenescedWt {
      get {
        return Variable(@"TopsSenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsSenescingN {
      get {
        return Variable(@"TopsSenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsSenescingP {
      get {
        return Variable(@"TopsSenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsSenescingWt {
      get {
        return Variable(@"TopsSenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// Tops total values are read directly under their own names.
    /// </summary>
    [Description(@"Total Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsTotalN {
      get {
        return Variable(@"TopsTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total Tops")]
    [Units(@"%")]
    public float TopsTotalnconc {
      get {
        return Variable(@"TopsTotalnconc").ToSingle();
      }
    }
    [Description(@"Total Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsTotalNonStructuralWt {
      get {
        return Variable(@"TopsTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsTotalP {
      get {
        return Variable(@"TopsTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total Tops")]
    [Units(@"%")]
    public float TopsTotalpconc {
      get {
        return Variable(@"TopsTotalpconc").ToSingle();
      }
    }
    [Description(@"Total Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsTotalStructuralWt {
      get {
        return Variable(@"TopsTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsTotalWt {
      get {
        return Variable(@"TopsTotalWt").ToSingle();
      }
    }
    /// <summary>
    /// Tops vegetative sets repeat the shared shape, with the standalone TopsVegetativeWt at the
    /// end.
    /// </summary>
    [Description(@"Vegetative Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsVegetativeN {
      get {
        return Variable(@"TopsVegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative Tops")]
    [Units(@"%")]
    public float TopsVegetativenconc {
      get {
        return Variable(@"TopsVegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsVegetativeNonStructuralWt {
      get {
        return Variable(@"TopsVegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsVegetativeP {
      get {
        return Variable(@"TopsVegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative Tops")]
    [Units(@"%")]
    public float TopsVegetativepconc {
      get {
        return Variable(@"TopsVegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsVegetativeStructuralWt {
      get {
        return Variable(@"TopsVegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tops nitrogen")]
    [Units(@"g/m^2")]
    public float TopsVegetativeTotalN {
      get {
        return Variable(@"TopsVegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal Tops")]
    [Units(@"%")]
    public float TopsVegetativeTotalnconc {
      get {
        return Variable(@"TopsVegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tops nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TopsVegetativeTotalNonStructuralWt {
      get {
        return Variable(@"TopsVegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tops phosphorus")]
    [Units(@"g/m^2")]
    public float TopsVegetativeTotalP {
      get {
        return Variable(@"TopsVegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal Tops")]
    [Units(@"%")]
    public float TopsVegetativeTotalpconc {
      get {
        return Variable(@"TopsVegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tops structural dry matter")]
    [Units(@"g/m^2")]
    public float TopsVegetativeTotalStructuralWt {
      get {
        return Variable(@"TopsVegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsVegetativeTotalWt {
      get {
        return Variable(@"TopsVegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Tops dry matter")]
    [Units(@"g/m^2")]
    public float TopsVegetativeWt {
      get {
        return Variable(@"TopsVegetativeWt").ToSingle();
      }
    }
    /// <summary>
    /// The unprefixed Total set reads whole figures whose Descriptions leave the part blank; none
    /// of them is summed from per-part totals in this class.
    /// </summary>
    [Description(@"Total  nitrogen")]
    [Units(@"g/m^2")]
    public float TotalN {
      get {
        return Variable(@"TotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total ")]
    [Units(@"%")]
    public float Totalnconc {
      get {
        return Variable(@"Totalnconc").ToSingle();
      }
    }
    [Description(@"Total  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TotalNonStructuralWt {
      get {
        return Variable(@"TotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total  phosphorus")]
    [Units(@"g/m^2")]
    public float TotalP {
      get {
        return Variable(@"TotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total ")]
    [Units(@"%")]
    public float Totalpconc {
      get {
        return Variable(@"Totalpconc").ToSingle();
      }
    }
    [Description(@"Total  structural dry matter")]
    [Units(@"g/m^2")]
    public float TotalStructuralWt {
      get {
        return Variable(@"TotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total  dry matter")]
    [Units(@"g/m^2")]
    public float TotalWt {
      get {
        return Variable(@"TotalWt").ToSingle();
      }
    }
    /// <summary>
    /// transp_eff is in g/m2/mm, so multiplying it by water use in mm gives dry matter in g/m^2.
    /// For example, 5 times 3 mm is 15 g/m^2. The getter only reads the value.
    /// </summary>
    [Description(@"Transpiration Efficiency")]
    [Units(@"g/m2/mm")]
    public float transp_eff {
      get {
        return Variable(@"transp_eff").ToSingle();
      }
    }
    /// <summary>
    /// TT is in degree-days for the current day according to its Description. The TTAfter getters
    /// below hold the amounts accrued per phase, and this class does no accruing.
    /// </summary>
    [Description(@"Todays thermal time")]
    [Units(@"deg.day")]
    public float TT {
      get {
        return Variable(@"TT").ToSingle();
      }
    }
    /// <summary>
    /// The TTAfter getters, one per phase, return thermal time spent in degree-days. Compared with
    /// the matching TTTarget, they show how far a phase has run, for example 150 against 200 is
    /// three quarters.
    /// </summary>
    [Description(@"earlytuber - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAfterearlytuber {
      get {
        return Variable(@"TTAfterearlytuber").ToSingle();
      }
    }
    [Description(@"emergence - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAfteremergence {
      get {
        return Variable(@"TTAfteremergence").ToSingle();
      }
    }
    [Description(@"emerging - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAfteremerging {
      get {
        return Variable(@"TTAfteremerging").ToSingle();
      }
    }
    [Description(@"maturity - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAftermaturity {
      get {
        return Variable(@"TTAftermaturity").ToSingle();
      }
    }
    [Description(@"out - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAfterout {
      get {
        return Variable(@"TTAfterout").ToSingle();
      }
    }
    [Description(@"senesced - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAftersenesced {
      get {
        return Variable(@"TTAftersenesced").ToSingle();
      }
    }
    [Description(@"senescing - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAftersenescing {
      get {
        return Variable(@"TTAftersenescing").ToSingle();
      }
    }
    [Description(@"sowing - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAftersowing {
      get {
        return Variable(@"TTAftersowing").ToSingle();
      }
    }
    [Description(@"vegetative - thermal time spent in this phase")]
    [Units(@"deg.days")]
    public float TTAftervegetative {
      get {
        return Variable(@"TTAftervegetative").ToSingle();
      }
    }
    /// <summary>
    /// The Tuber block follows the floret scheme with a capitalised prefix; as with every part,
    /// each value is one Variable call.
    /// </summary>
    [Description(@"Change in Detaching Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberDetachingN {
      get {
        return Variable(@"TuberDetachingN").ToSingle();
      }
    }
    [Description(@"Change in Detaching Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberDetachingP {
      get {
        return Variable(@"TuberDetachingP").ToSingle();
      }
    }
    [Description(@"Change in Detaching Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberDetachingWt {
      get {
        return Variable(@"TuberDetachingWt").ToSingle();
      }
    }
    [Description(@"Green Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberGreenN {
      get {
        return Variable(@"TuberGreenN").ToSingle();
      }
    }
    [Description(@"N concentration in Green Tuber")]
    [Units(@"%")]
    public float TuberGreennconc {
      get {
        return Variable(@"TuberGreennconc").ToSingle();
      }
    }
    [Description(@"Green Tuber nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TuberGreenNonStructuralWt {
      get {
        return Variable(@"TuberGreenNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberGreenP {
      get {
        return Variable(@"TuberGreenP").ToSingle();
      }
    }
    [Description(@"P concentration in Green Tuber")]
    [Units(@"%")]
    public float TuberGreenpconc {
      get {
        return Variable(@"TuberGreenpconc").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberGreenRemovedN {
      get {
        return Variable(@"TuberGreenRemovedN").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberGreenRemovedP {
      get {
        return Variable(@"TuberGreenRemovedP").ToSingle();
      }
    }
    [Description(@"Change in GreenRemoved Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberGreenRemovedWt {
      get {
        return Variable(@"TuberGreenRemovedWt").ToSingle();
      }
    }
    [Description(@"Green Tuber structural dry matter")]
    [Units(@"g/m^2")]
    public float TuberGreenStructuralWt {
      get {
        return Variable(@"TuberGreenStructuralWt").ToSingle();
      }
    }
    [Description(@"Green Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberGreenWt {
      get {
        return Variable(@"TuberGreenWt").ToSingle();
      }
    }
    [Description(@"Change in Growth Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberGrowthN {
      get {
        return Variable(@"TuberGrowthN").ToSingle();
      }
    }
    [Description(@"Change in Growth Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberGrowthP {
      get {
        return Variable(@"TuberGrowthP").ToSingle();
      }
    }
    [Description(@"Change in Growth Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberGrowthWt {
      get {
        return Variable(@"TuberGrowthWt").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberRetranslocationN {
      get {
        return Variable(@"TuberRetranslocationN").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberRetranslocationP {
      get {
        return Variable(@"TuberRetranslocationP").ToSingle();
      }
    }
    [Description(@"Change in Retranslocation Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberRetranslocationWt {
      get {
        return Variable(@"TuberRetranslocationWt").ToSingle();
      }
    }
    /// <summary>
    /// Tuber senesced amounts follow the usual senesced layout and units.
    /// </summary>
    [Description(@"Senesced Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberSenescedN {
      get {
        return Variable(@"TuberSenescedN").ToSingle();
      }
    }
    [Description(@"N concentration in Senesced Tuber")]
    [Units(@"%")]
    public float TuberSenescednconc {
      get {
        return Variable(@"TuberSenescednconc").ToSingle();
      }
    }
    [Description(@"Senesced Tuber nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TuberSenescedNonStructuralWt {
      get {
        return Variable(@"TuberSenescedNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberSenescedP {
      get {
        return Variable(@"TuberSenescedP").ToSingle();
      }
    }
    [Description(@"P concentration in Senesced Tuber")]
    [Units(@"%")]
    public float TuberSenescedpconc {
      get {
        return Variable(@"TuberSenescedpconc").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberSenescedRemovedN {
      get {
        return Variable(@"TuberSenescedRemovedN").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberSenescedRemovedP {
      get {
        return Variable(@"TuberSenescedRemovedP").ToSingle();
      }
    }
    [Description(@"Change in SenescedRemoved Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberSenescedRemovedWt {
      get {
        return Variable(@"TuberSenescedRemovedWt").ToSingle();
      }
    }
    [Description(@"Senesced Tuber structural dry matter")]
    [Units(@"g/m^2")]
    public float TuberSenescedStructuralWt {
      get {
        return Variable(@"TuberSenescedStructuralWt").ToSingle();
      }
    }
    [Description(@"Senesced Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberSenescedWt {
      get {
        return Variable(@"TuberSenescedWt").ToSingle();
      }
    }
    [Description(@"Change in Senescing Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberSenescingN {
      get {
        return Variable(@"TuberSenescingN").ToSingle();
      }
    }
    [Description(@"Change in Senescing Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberSenescingP {
      get {
        return Variable(@"TuberSenescingP").ToSingle();
      }
    }
    [Description(@"Change in Senescing Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberSenescingWt {
      get {
        return Variable(@"TuberSenescingWt").ToSingle();
      }
    }
    /// <summary>
    /// Tuber total values, in g/m^2 and percent, are read directly rather than summed from the
    /// tuber's green and senesced pools.
    /// </summary>
    [Description(@"Total Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberTotalN {
      get {
        return Variable(@"TuberTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in Total Tuber")]
    [Units(@"%")]
    public float TuberTotalnconc {
      get {
        return Variable(@"TuberTotalnconc").ToSingle();
      }
    }
    [Description(@"Total Tuber nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TuberTotalNonStructuralWt {
      get {
        return Variable(@"TuberTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberTotalP {
      get {
        return Variable(@"TuberTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in Total Tuber")]
    [Units(@"%")]
    public float TuberTotalpconc {
      get {
        return Variable(@"TuberTotalpconc").ToSingle();
      }
    }
    [Description(@"Total Tuber structural dry matter")]
    [Units(@"g/m^2")]
    public float TuberTotalStructuralWt {
      get {
        return Variable(@"TuberTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"Total Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberTotalWt {
      get {
        return Variable(@"TuberTotalWt").ToSingle();
      }
    }
    /// <summary>
    /// The Tuber vegetative sets close the part blocks with the same shape as the others.
    /// </summary>
    [Description(@"Vegetative Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberVegetativeN {
      get {
        return Variable(@"TuberVegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative Tuber")]
    [Units(@"%")]
    public float TuberVegetativenconc {
      get {
        return Variable(@"TuberVegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative Tuber nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TuberVegetativeNonStructuralWt {
      get {
        return Variable(@"TuberVegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberVegetativeP {
      get {
        return Variable(@"TuberVegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative Tuber")]
    [Units(@"%")]
    public float TuberVegetativepconc {
      get {
        return Variable(@"TuberVegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative Tuber structural dry matter")]
    [Units(@"g/m^2")]
    public float TuberVegetativeStructuralWt {
      get {
        return Variable(@"TuberVegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tuber nitrogen")]
    [Units(@"g/m^2")]
    public float TuberVegetativeTotalN {
      get {
        return Variable(@"TuberVegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal Tuber")]
    [Units(@"%")]
    public float TuberVegetativeTotalnconc {
      get {
        return Variable(@"TuberVegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tuber nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float TuberVegetativeTotalNonStructuralWt {
      get {
        return Variable(@"TuberVegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tuber phosphorus")]
    [Units(@"g/m^2")]
    public float TuberVegetativeTotalP {
      get {
        return Variable(@"TuberVegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal Tuber")]
    [Units(@"%")]
    public float TuberVegetativeTotalpconc {
      get {
        return Variable(@"TuberVegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tuber structural dry matter")]
    [Units(@"g/m^2")]
    public float TuberVegetativeTotalStructuralWt {
      get {
        return Variable(@"TuberVegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberVegetativeTotalWt {
      get {
        return Variable(@"TuberVegetativeTotalWt").ToSingle();
      }
    }
    [Description(@"Vegetative Tuber dry matter")]
    [Units(@"g/m^2")]
    public float TuberVegetativeWt {
      get {
        return Variable(@"TuberVegetativeWt").ToSingle();
      }
    }
    // Type
    public string type {
      // type is a string with no setter, read through ToString; it is separate from crop_type,
      // which reads another variable.
      get {
        return Variable(@"type").ToString();
      }
    }
    /// <summary>
    /// The unprefixed Vegetative and VegetativeTotal sets close the whole-figure families and
    /// follow the same units as the per-part vegetative sets.
    /// </summary>
    [Description(@"Vegetative  nitrogen")]
    [Units(@"g/m^2")]
    public float VegetativeN {
      get {
        return Variable(@"VegetativeN").ToSingle();
      }
    }
    [Description(@"N concentration in Vegetative ")]
    [Units(@"%")]
    public float Vegetativenconc {
      get {
        return Variable(@"Vegetativenconc").ToSingle();
      }
    }
    [Description(@"Vegetative  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float VegetativeNonStructuralWt {
      get {
        return Variable(@"VegetativeNonStructuralWt").ToSingle();
      }
    }
    [Description(@"Vegetative  phosphorus")]
    [Units(@"g/m^2")]
    public float VegetativeP {
      get {
        return Variable(@"VegetativeP").ToSingle();
      }
    }
    [Description(@"P concentration in Vegetative ")]
    [Units(@"%")]
    public float Vegetativepconc {
      get {
        return Variable(@"Vegetativepconc").ToSingle();
      }
    }
    [Description(@"Vegetative  structural dry matter")]
    [Units(@"g/m^2")]
    public float VegetativeStructuralWt {
      get {
        return Variable(@"VegetativeStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal  nitrogen")]
    [Units(@"g/m^2")]
    public float VegetativeTotalN {
      get {
        return Variable(@"VegetativeTotalN").ToSingle();
      }
    }
    [Description(@"N concentration in VegetativeTotal ")]
    [Units(@"%")]
    public float VegetativeTotalnconc {
      get {
        return Variable(@"VegetativeTotalnconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal  nonstructural dry matter")]
    [Units(@"g/m^2")]
    public float VegetativeTotalNonStructuralWt {
      get {
        return Variable(@"VegetativeTotalNonStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal  phosphorus")]
    [Units(@"g/m^2")]
    public float VegetativeTotalP {
      get {
        return Variable(@"VegetativeTotalP").ToSingle();
      }
    }
    [Description(@"P concentration in VegetativeTotal ")]
    [Units(@"%")]
    public float VegetativeTotalpconc {
      get {
        return Variable(@"VegetativeTotalpconc").ToSingle();
      }
    }
    [Description(@"VegetativeTotal  structural dry matter")]
    [Units(@"g/m^2")]
    public float VegetativeTotalStructuralWt {
      get {
        return Variable(@"VegetativeTotalStructuralWt").ToSingle();
      }
    }
    [Description(@"VegetativeTotal  dry matter")]
    [Units(@"g/m^2")]
    public float VegetativeTotalWt {
      get {
        return Variable(@"VegetativeTotalWt").ToSingle();
      }
    }
    /// <summary>
    /// vegetativeTTTarget is the degree-day target for the vegetative phase, paired with
    /// TTAftervegetative above.
    /// </summary>
    [Description(@"vegetative thermal time target")]
    [Units(@"deg.days")]
    public float vegetativeTTTarget {
      get {
        return Variable(@"vegetativeTTTarget").ToSingle();
      }
    }
    [Description(@"Vegetative  dry matter")]
    [Units(@"g/m^2")]
    public float VegetativeWt {
      get {
        return Variable(@"VegetativeWt").ToSingle();
      }
    }
    // Version
    public string version {
      // version is a string read through ToString, with no setter.
      get {
        return Variable(@"version").ToString();
      }
    }
    /// <summary>
    /// vpd_est is in kPa and read only; this class does not estimate it.
    /// </summary>
    [Description(@"estimated vapour pressure deficit")]
    [Units(@"kPa")]
    public float vpd_est {
      get {
        return Variable(@"vpd_est").ToSingle();
      }
    }
    /// <summary>
    /// width is in mm like height. It has no setter and no range check.
    /// </summary>
    [Description(@"canopy row width")]
    [Units(@"mm")]
    public float width {
      get {
        return Variable(@"width").ToSingle();
      }
    }
    /// <summary>
    /// The xf getter returns the whole array through ToSingleArray; it can be read and written,
    /// like kl.
    /// </summary>
    public float[] xf {
      get {
        return Variable(@"xf").ToSingleArray();
      }
      // As with kl, the setter passes the complete array to Set, so a change to one element needs
      // the array read, edited and assigned back.
      set {
        Variable(@"xf").Set(value);
      }
    }
    #endregion


    #region Event publishing
    // <summary>Canopy water balance</summary>
    public void CanopyWaterBalance(CanopyWaterBalanceType Data)
    {
      // Passes the caller's CanopyWaterBalanceType object straight to Publish under the name
      // canopy_water_balance. No DDML is set in this method, unlike the loose-parameter overloads
      // below, and there is no loose-parameter form for this event.
      Publish(@"canopy_water_balance", Data);
    }
    // <summary>Detach biomass from the crop</summary>
    public void DetachCropBiomassRate()
    {
      // An empty GenericType is built for events that carry no data, and the DDML <type />
      // describes that empty payload. The same three steps recur in EndCrop, EndRun, Prepare and
      // Process.
      GenericType Message = new GenericType();
        Message.SetDDML(@"<type />");
      // The event name string is the only part of this call that differs from the other
      // empty-payload methods, so its spelling decides which event is sent.
      Publish(@"detach_crop_biomass_rate", Message);
    }
    // <summary>End crop</summary>
    public void EndCrop()
    {
      // Like DetachCropBiomassRate, this sends an empty payload, here under end_crop.
      GenericType Message = new GenericType();
        Message.SetDDML(@"<type />");
      Publish(@"end_crop", Message);
    }
    // <summary>End run</summary>
    public void EndRun()
    {
      // Same empty-payload pattern as EndCrop, published under end_run.
      GenericType Message = new GenericType();
        Message.SetDDML(@"<type />");
      Publish(@"end_run", Message);
    }
    // <summary>Harvest crop</summary>
    public void Harvest(HarvestType Data)
    {
      // Hands the HarvestType object to Publish under harvest without building a GenericType; the
      // loose-parameter overload below sends the same event name.
      Publish(@"harvest", Data);
    }
    // <summary>Harvest crop</summary>
    public void Harvest(double Plants, double Remove, double Height, string Report)
    {
      // Builds the harvest payload from four values, added in the order Plants, Remove, Height,
      // Report. The doubles are wrapped in DoubleType and the text in StringType, so the
      // GenericType holds typed fields in that order.
      GenericType Message = new GenericType();
      Message.Add(new DoubleType(Plants));
      Message.Add(new DoubleType(Remove));
      Message.Add(new DoubleType(Height));
      Message.Add(new StringType(Report));
        // The DDML declares four fields with the same names, kinds and order as the Add calls
        // above. Adding, removing or reordering a parameter means changing both the Add sequence
        // and this string, because nothing here checks that they agree.
        Message.SetDDML(@"<type typename=""Harvest""><field name=""Plants"" kind=""double"" /><field name=""Remove"" kind=""double"" /><field name=""Height"" kind=""double"" /><field name=""Report"" kind=""string"" /></type>");
      // Published under harvest, the same name the HarvestType overload uses, so both overloads
      // send one event kind and differ only in how the payload is built.
      Publish(@"harvest", Message);
    }
    // <summary>Fires when harvest is called</summary>
    [Event] public event NullTypeDelegate harvesting;
    // <summary>Kill crop</summary>
    public void KillCrop(KillCropType Data)
    {
      // Forwards the KillCropType object to Publish under kill_crop, with no DDML set here.
      Publish(@"kill_crop", Data);
    }
    // <summary>Kill crop</summary>
    public void KillCrop(float KillFraction)
    {
      // KillFraction is a float, wrapped in SingleType and declared with kind single in the DDML.
      // Nothing here bounds it, so a value such as 1.5 or -0.2 is published as given.
      GenericType Message = new GenericType();
      Message.Add(new SingleType(KillFraction));
        Message.SetDDML(@"<type typename=""KillCrop""><field name=""KillFraction"" kind=""single"" /></type>");
      // Uses the same kill_crop name as the typed overload above, so either form reaches the same
      // event.
      Publish(@"kill_crop", Message);
    }
    // <summary>Kill stem</summary>
    public void KillStem(KillStemType Data)
    {
      // Sends the KillStemType object as is under kill_stem.
      Publish(@"kill_stem", Data);
    }
    // <summary>Kill stem</summary>
    public void KillStem(double Plants)
    {
      // Plants is a double, so it is wrapped in DoubleType to match the double kind declared in
      // the DDML. It is the only field in the payload.
      GenericType Message = new GenericType();
      Message.Add(new DoubleType(Plants));
        Message.SetDDML(@"<type typename=""KillStem""><field name=""Plants"" kind=""double"" /></type>");
      // Publishes under kill_stem, shared with the typed overload.
      Publish(@"kill_stem", Message);
    }
    // <summary>New soil profile</summary>
    public void NewProfile(NewProfileType Data)
    {
      // Forwards the NewProfileType object unchanged under new_profile.
      Publish(@"new_profile", Data);
    }
    // <summary>New soil profile</summary>
    public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
    {
      // Seven float arrays are wrapped in SingleArrayType in a fixed order. Their lengths are
      // neither compared nor checked, so arrays of 6 and 7 elements would be published together.
      GenericType Message = new GenericType();
      Message.Add(new SingleArrayType(dlayer));
      Message.Add(new SingleArrayType(air_dry_dep));
      Message.Add(new SingleArrayType(ll15_dep));
      Message.Add(new SingleArrayType(dul_dep));
      Message.Add(new SingleArrayType(sat_dep));
      Message.Add(new SingleArrayType(sw_dep));
      Message.Add(new SingleArrayType(bd));
        // Each DDML field carries kind single with array T, matching the SingleArrayType wrappers,
        // and the fields are listed in the same order as the Add calls above.
        Message.SetDDML(@"<type typename=""NewProfile""><field name=""dlayer"" kind=""single"" array=""T"" /><field name=""air_dry_dep"" kind=""single"" array=""T"" /><field name=""ll15_dep"" kind=""single"" array=""T"" /><field name=""dul_dep"" kind=""single"" array=""T"" /><field name=""sat_dep"" kind=""single"" array=""T"" /><field name=""sw_dep"" kind=""single"" array=""T"" /><field name=""bd"" kind=""single"" array=""T"" /></type>");
      Publish(@"new_profile", Message);
    }
    // <summary>Met data terminator. This message is used only
    // for internal purposes only and should never be published.</summary>
    public void Newmet(NewMetType Data)
    {
      // Hands the NewMetType object to Publish under newmet, as the typed overloads elsewhere do.
      Publish(@"newmet", Data);
    }
    // <summary>Met data terminator. This message is used only
    // for internal purposes only and should never be published.</summary>
    public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
    {
      // today goes in as a double, while the five weather values are floats wrapped in SingleType,
      // matching the double and single kinds declared in the DDML below.
      GenericType Message = new GenericType();
      Message.Add(new DoubleType(today));
      Message.Add(new SingleType(radn));
      Message.Add(new SingleType(maxt));
      Message.Add(new SingleType(mint));
      Message.Add(new SingleType(rain));
      Message.Add(new SingleType(vp));
        // The DDML declares bounds and units: for example, radn from 0 to 50 in MJ/m^2 and maxt
        // from -10 to 70 in oC, while vp has a unit but no bounds. This method does not test the
        // arguments against these bounds, so a maxt of 80 is still added and published.
        Message.SetDDML(@"<type typename=""NewMet""><field name=""today"" kind=""double"" /><field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2"" /><field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC"" /><field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC"" /><field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm"" /><field name=""vp"" kind=""single"" unit=""hPa"" /></type>");
      Publish(@"newmet", Message);
    }
    // <summary>Start of prepare stage</summary>
    public void Prepare()
    {
      // Empty payload under prepare, built the same way as EndCrop.
      GenericType Message = new GenericType();
        Message.SetDDML(@"<type />");
      Publish(@"prepare", Message);
    }
    // <summary>Start of process stage</summary>
    public void Process()
    {
      // Empty payload under process; the only difference from Prepare is the event name.
      GenericType Message = new GenericType();
        Message.SetDDML(@"<type />");
      Publish(@"process", Message);
    }
    // <summary>Remove biomass from crop</summary>
    public void RemoveCropBiomass(RemoveCropBiomassType Data)
    {
      // RemoveCropBiomass has only this typed form, so the caller must build the
      // RemoveCropBiomassType itself.
      Publish(@"remove_crop_biomass", Data);
    }
    // <summary>Sow a crop of plants</summary>
    public void Sow(SowType Data)
    {
      // Forwards the SowType object under sow; the loose-parameter overload below sends the same
      // event name.
      Publish(@"sow", Data);
    }
    // <summary>Sow a crop of plants</summary>
    public void Sow(string Cultivar, double plants, double sowing_depth, double row_spacing, double SkipRow, double SkipPlant, string Establishment, string crop_class, string tiller_no_fertile, string Skip, double plants_pm, int Ratoon, int sbdur, double nplh, double nh, double nplsb, double nplds)
    {
      // Seventeen values are added in parameter order: one string, five doubles, four strings, one
      // double, two integers and four doubles. The DDML below lists the same seventeen fields in
      // that order with matching kinds.
      GenericType Message = new GenericType();
      Message.Add(new StringType(Cultivar));
      Message.Add(new DoubleType(plants));
      Message.Add(new DoubleType(sowing_depth));
      Message.Add(new DoubleType(row_spacing));
      Message.Add(new DoubleType(SkipRow));
      Message.Add(new DoubleType(SkipPlant));
      Message.Add(new StringType(Establishment));
      Message.Add(new StringType(crop_class));
      Message.Add(new StringType(tiller_no_fertile));
      Message.Add(new StringType(Skip));
      Message.Add(new DoubleType(plants_pm));
      // Ratoon and sbdur are C# ints wrapped in Int32Type, and the DDML declares them as integer4,
      // the kind Tick also uses for its int fields. Changing either parameter's type would mean
      // changing both the wrapper and the declared kind.
      Message.Add(new Int32Type(Ratoon));
      Message.Add(new Int32Type(sbdur));
      Message.Add(new DoubleType(nplh));
      Message.Add(new DoubleType(nh));
      Message.Add(new DoubleType(nplsb));
      Message.Add(new DoubleType(nplds));
        // The DDML carries names and kinds only, with no bounds. String fields such as Cultivar or
        // Skip are published as given, with no check that they are non-empty.
        Message.SetDDML(@"<type typename=""Sow""><field name=""Cultivar"" kind=""string"" /><field name=""plants"" kind=""double"" /><field name=""sowing_depth"" kind=""double"" /><field name=""row_spacing"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /><field name=""Establishment"" kind=""string"" /><field name=""crop_class"" kind=""string"" /><field name=""tiller_no_fertile"" kind=""string"" /><field name=""Skip"" kind=""string"" /><field name=""plants_pm"" kind=""double"" /><field name=""Ratoon"" kind=""integer4"" /><field name=""sbdur"" kind=""integer4"" /><field name=""nplh"" kind=""double"" /><field name=""nh"" kind=""double"" /><field name=""nplsb"" kind=""double"" /><field name=""nplds"" kind=""double"" /></type>");
      // Publishes under sow after SetDDML, keeping the order used by every loose-parameter method
      // here: Add, then SetDDML, then Publish.
      Publish(@"sow", Message);
    }
    // <summary>Fires when sowing occurs</summary>
    [Event] public event NullTypeDelegate sowing;
    // <summary>Clock tick.  Time is starting time of the timestep.</summary>
    public void Tick(TimeType Data)
    {
      // Forwards the TimeType object under tick with no DDML set here.
      Publish(@"tick", Data);
    }
    // <summary>Clock tick.  Time is starting time of the timestep.</summary>
    public void Tick(int startday, int startsec, double startsecpart, int endday, int endsec, double endsecpart)
    {
      // Start fields are added first and end fields second, each as an integer day number and
      // integer seconds with a double fraction. No check here makes the end come after the start.
      GenericType Message = new GenericType();
      Message.Add(new Int32Type(startday));
      Message.Add(new Int32Type(startsec));
      Message.Add(new DoubleType(startsecpart));
      Message.Add(new Int32Type(endday));
      Message.Add(new Int32Type(endsec));
      Message.Add(new DoubleType(endsecpart));
        // The DDML descriptions give 0 to 86399 for the seconds and 0 to 1 for the fractions, but
        // the values are passed on without testing. Under those descriptions, a step covering one
        // whole day could have startsec 0 and endsec 86399 on the same day number.
        Message.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
      Publish(@"tick", Message);
    }
    #endregion
  }
}
