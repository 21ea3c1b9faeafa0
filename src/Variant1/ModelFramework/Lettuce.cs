/*
 * Exposes one plant component's values and messages as typed C# members. Each read-only property
 * passes a literal key to the inherited Variable call and converts the result with ToSingle,
 * ToInt32, ToString or ToSingleArray, and a handful of setters hand a value back through Set on
 * the same key. Each action method gives the inherited Publish call an event name and a data
 * object. Some pass a typed object through unchanged; others first build a GenericType whose added
 * values line up with a DDML field list. Apart from two event fields the class keeps no state, so
 * nothing here caches, converts between units or checks a value.
 */
using System;

namespace ModelFramework
{
    /// <summary>
    /// The "Plant" string goes to ComponentTypeAttribute as a category tag. No member of this class
    /// reads the tag, so any use of it lies with whatever inspects the attribute.
    /// </summary>
    [ComponentTypeAttribute("Plant")]
    public class Lettuce : Component
    {
        /// <summary>
        /// Hands both arguments straight to the Component constructor and adds no setup of its own,
        /// so every property and method below relies only on what the base class provides.
        /// </summary>
        public Lettuce(String _FullName, Object _Comp)
            : base(_FullName, _Comp) { }

        /// <summary>
        /// Reads the key "active" as an Int32. Unlike most members it carries no Description or
        /// Units attribute, so nothing in this class states its meaning or its range of values.
        /// </summary>
        public System.Int32 active
        {
            get { return Variable("active").ToInt32(); }
        }

        /// <summary>
        /// Returns the "author" key through ToString. The lookup uses the quoted key, not the
        /// property name, so renaming the property leaves the lookup alone while editing the
        /// literal changes what is read.
        /// </summary>
        public System.String author
        {
            get { return Variable("author").ToString(); }
        }

        /// <summary>
        /// Declared in kg/ha, while the N, P and weight members just below are in g/m^2. By those
        /// units 1 g/m^2 equals 10 kg/ha (1000 g per kg spread over 10,000 m^2 per ha), so 2500
        /// kg/ha matches 250 g/m^2. No conversion happens here; each property returns what its own
        /// key yields.
        /// </summary>
        [Description("Biomass")]
        [Units("kg/ha")]
        public System.Single biomass
        {
            get { return Variable("biomass").ToSingle(); }
        }

        /// <summary>
        /// Nitrogen in total biomass, declared in g/m^2 rather than the kg/ha used by biomass, so
        /// setting the two side by side needs the factor of ten.
        /// </summary>
        [Description("N in total biomass")]
        [Units("g/m^2")]
        public System.Single biomass_n
        {
            get { return Variable("biomass_n").ToSingle(); }
        }

        /// <summary>
        /// Phosphorus counterpart of biomass_n, with the same g/m^2 unit and the same single-value
        /// conversion.
        /// </summary>
        [Description("P in biomass")]
        [Units("g/m^2")]
        public System.Single biomass_p
        {
            get { return Variable("biomass_p").ToSingle(); }
        }

        /// <summary>
        /// Has its own key "biomass_wt" and g/m^2 units. The getter is an independent lookup and is
        /// not derived from biomass in this class, even though the two describe the same kind of
        /// quantity in different units.
        /// </summary>
        [Description("Biomass weight")]
        [Units("g/m^2")]
        public System.Single biomass_wt
        {
            get { return Variable("biomass_wt").ToSingle(); }
        }

        /// <summary>
        /// Green and total cover carry Description attributes but no Units attribute, so any range
        /// such as a fraction between zero and one is not stated in this class.
        /// </summary>
        [Description("Green cover")]
        public System.Single cover_green
        {
            get { return Variable("cover_green").ToSingle(); }
        }

        [Description("Total cover")]
        public System.Single cover_tot
        {
            get { return Variable("cover_tot").ToSingle(); }
        }

        /// <summary>
        /// String values such as crop_class and crop_type come back through ToString rather than a
        /// numeric conversion, and the class compares them against no list of allowed values.
        /// </summary>
        [Description("Plant crop class")]
        public System.String crop_class
        {
            get { return Variable("crop_class").ToString(); }
        }

        [Description("Crop Type")]
        public System.String crop_type
        {
            get { return Variable("crop_type").ToString(); }
        }

        /// <summary>
        /// The three DaysAfter members report whole days as Int32 for the phases maturity, out and
        /// transplanting; the TTAfter members near the end report the same three phases in
        /// degree-days.
        /// </summary>
        [Description("maturity - days spent in this phase")]
        [Units("day")]
        public System.Int32 DaysAftermaturity
        {
            get { return Variable("DaysAftermaturity").ToInt32(); }
        }

        [Description("out - days spent in this phase")]
        [Units("day")]
        public System.Int32 DaysAfterout
        {
            // Same Int32 conversion as the other DaysAfter members; only the phase word inside the
            // key differs.
            get { return Variable("DaysAfterout").ToInt32(); }
        }

        [Description("transplanting - days spent in this phase")]
        [Units("day")]
        public System.Int32 DaysAftertransplanting
        {
            get { return Variable("DaysAftertransplanting").ToInt32(); }
        }

        /// <summary>
        /// Write-only: the property has a setter and no getter, so callers can push a day count
        /// through Set on "DaysTomaturity" but cannot read it back through this class.
        /// </summary>
        public System.Int32 DaysTomaturity
        {
            set { Variable("DaysTomaturity").Set(value); }
        }

        /// <summary>
        /// <para>Change in plant stage</para>
        /// 
        /// </summary>
        [Description("Change in plant stage")]
        public System.Single DeltaStage
        {
            // No Units attribute is attached, so the scale of a stage step is not stated here; the
            // value arrives as a Single from the key of the same name.
            get { return Variable("DeltaStage").ToSingle(); }
        }

        /// <summary>
        /// Detaching N, P and Wt form a trio that recurs for each organ prefix further down; all
        /// three share g/m^2 and differ only in the element named at the end of the key.
        /// </summary>
        [Description("Change in Detaching  nitrogen")]
        [Units("g/m^2")]
        public System.Single DetachingN
        {
            get { return Variable("DetachingN").ToSingle(); }
        }

        [Description("Change in Detaching  phosphorus")]
        [Units("g/m^2")]
        public System.Single DetachingP
        {
            get { return Variable("DetachingP").ToSingle(); }
        }

        [Description("Change in Detaching  dry matter")]
        [Units("g/m^2")]
        public System.Single DetachingWt
        {
            get { return Variable("DetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Actual above-ground production; dlt_dm_pot_rue below holds the potential figure in the
        /// same g/m^2, so a caller can compare them by subtraction, which this class never does.
        /// </summary>
        [Description("Actual above_ground dry matter production")]
        [Units("g/m^2")]
        public System.Single dlt_dm
        {
            get { return Variable("dlt_dm").ToSingle(); }
        }

        /// <summary>
        /// Returns an array rather than a scalar. Its length is whatever ToSingleArray yields,
        /// since this class fixes no count or order of parts.
        /// </summary>
        [Description("change in green pool from retranslocation")]
        [Units("g/m^2")]
        public System.Single[] dlt_dm_green_retrans
        {
            get { return Variable("dlt_dm_green_retrans").ToSingleArray(); }
        }

        [Description("Potential above_ground dry matter production via photosynthesis")]
        [Units("g/m^2")]
        public System.Single dlt_dm_pot_rue
        {
            get { return Variable("dlt_dm_pot_rue").ToSingle(); }
        }

        /// <summary>
        /// The _Floret suffix narrows the key to one organ; its Description drops the word
        /// above_ground used by the whole-plant potential member just before it.
        /// </summary>
        [Description("Potential dry matter production via photosynthesis")]
        [Units("g/m^2")]
        public System.Single dlt_dm_pot_rue_Floret
        {
            get { return Variable("dlt_dm_pot_rue_Floret").ToSingle(); }
        }

        /// <summary>
        /// Four lai deltas follow: actual, carbon-limited, potential and stress-limited. All are
        /// m^2/m^2 and each is read on its own, so any minimum taken among them or any ordering
        /// between them is not worked out here.
        /// </summary>
        [Description("Actual change in live plant lai")]
        [Units("m^2/m^2")]
        public System.Single dlt_lai
        {
            get { return Variable("dlt_lai").ToSingle(); }
        }

        [Description("Potential change in lai allowing for growth")]
        [Units("m^2/m^2")]
        public System.Single dlt_lai_carbon
        {
            get { return Variable("dlt_lai_carbon").ToSingle(); }
        }

        [Description("Potential change in live plant lai")]
        [Units("m^2/m^2")]
        public System.Single dlt_lai_pot
        {
            get { return Variable("dlt_lai_pot").ToSingle(); }
        }

        [Description("Potential change in lai allowing for stress")]
        [Units("m^2/m^2")]
        public System.Single dlt_lai_stressed
        {
            get { return Variable("dlt_lai_stressed").ToSingle(); }
        }

        /// <summary>
        /// Declared in leaves/m2, while dlt_leaf_no_pot just below is declared in m^2/m^2. The
        /// attributes are taken as written and neither getter converts between them.
        /// </summary>
        [Description("Change in number of leaves")]
        [Units("leaves/m2")]
        public System.Single dlt_leaf_no
        {
            get { return Variable("dlt_leaf_no").ToSingle(); }
        }

        [Description("Potential Leaf no")]
        [Units("m^2/m^2")]
        public System.Single dlt_leaf_no_pot
        {
            get { return Variable("dlt_leaf_no_pot").ToSingle(); }
        }

        /// <summary>
        /// Actual and potential fixation come from separate keys, dlt_n_fixed and dlt_n_fixed_pot,
        /// both in g/m^2; the class does not check that the actual stays under the potential.
        /// </summary>
        [Description("N fixation")]
        [Units("g/m^2")]
        public System.Single dlt_n_fixed
        {
            get { return Variable("dlt_n_fixed").ToSingle(); }
        }

        [Description("potential N fixation")]
        [Units("g/m^2")]
        public System.Single dlt_n_fixed_pot
        {
            get { return Variable("dlt_n_fixed_pot").ToSingle(); }
        }

        /// <summary>
        /// The senesced retranslocation group has one unsuffixed key plus one key per organ
        /// (floret, leaf, root, stem), all lower-case in the key text; summing the organ values is
        /// left to callers.
        /// </summary>
        [Description("N retranslocated to/from senesced  plant")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_retrans
        {
            get { return Variable("dlt_n_senesced_retrans").ToSingle(); }
        }

        [Description("N retranslocated to/from senesced Floret")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_retrans_floret
        {
            get { return Variable("dlt_n_senesced_retrans_floret").ToSingle(); }
        }

        [Description("N retranslocated to/from senesced leaf")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_retrans_leaf
        {
            get { return Variable("dlt_n_senesced_retrans_leaf").ToSingle(); }
        }

        [Description("N retranslocated to/from senesced Root")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_retrans_root
        {
            get { return Variable("dlt_n_senesced_retrans_root").ToSingle(); }
        }

        [Description("N retranslocated to/from senesced Stem")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_retrans_stem
        {
            get { return Variable("dlt_n_senesced_retrans_stem").ToSingle(); }
        }

        /// <summary>
        /// Translocation counterpart of the group above: the same organs and g/m^2 unit, with key
        /// stem dlt_n_senesced_trans instead of dlt_n_senesced_retrans.
        /// </summary>
        [Description("N translocated to/from senesced  plant")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_trans
        {
            get { return Variable("dlt_n_senesced_trans").ToSingle(); }
        }

        [Description("N translocated to/from senesced Floret")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_trans_floret
        {
            get { return Variable("dlt_n_senesced_trans_floret").ToSingle(); }
        }

        [Description("N translocated to/from senesced leaf")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_trans_leaf
        {
            get { return Variable("dlt_n_senesced_trans_leaf").ToSingle(); }
        }

        [Description("N translocated to/from senesced Root")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_trans_root
        {
            get { return Variable("dlt_n_senesced_trans_root").ToSingle(); }
        }

        [Description("N translocated to/from senesced Stem")]
        [Units("g/m^2")]
        public System.Single dlt_n_senesced_trans_stem
        {
            get { return Variable("dlt_n_senesced_trans_stem").ToSingle(); }
        }

        /// <summary>
        /// Declared per square metre (/m2), whereas node_no further down is per plant. Multiplying
        /// a per-plant count by plants gives a per-area figure, so 8 nodes per plant at 20
        /// plants/m^2 is 160 nodes/m^2.
        /// </summary>
        [Description("Change in number of main stem nodes")]
        [Units("/m2")]
        public System.Single dlt_node_no
        {
            get { return Variable("dlt_node_no").ToSingle(); }
        }

        /// <summary>
        /// Array of P retranslocation values per part in g/m^2; the element order follows the
        /// returned value and is not defined in this class.
        /// </summary>
        [Description("dlt P parts")]
        [Units("g/m^2")]
        public System.Single[] dlt_p_retrans
        {
            get { return Variable("dlt_p_retrans").ToSingleArray(); }
        }

        /// <summary>
        /// Per its Description pai here is the Floret area index, and dlt_pai is its change, both
        /// in m^2/m^2.
        /// </summary>
        [Description("Delta Floret area index")]
        [Units("m^2/m^2")]
        public System.Single dlt_pai
        {
            get { return Variable("dlt_pai").ToSingle(); }
        }

        /// <summary>
        /// The dlt_slai family splits the change in senesced lai by cause: age, frost, light and
        /// water. dlt_slai is a key of its own, and this class does not add the parts to obtain it.
        /// </summary>
        [Description("Change in lai")]
        [Units("m^2/m^2")]
        public System.Single dlt_slai
        {
            get { return Variable("dlt_slai").ToSingle(); }
        }

        [Description("Change in lai via age")]
        [Units("m^2/m^2")]
        public System.Single dlt_slai_age
        {
            get { return Variable("dlt_slai_age").ToSingle(); }
        }

        /// <summary>
        /// <para>change in lai due to low temperature.
        /// </para>
        /// 
        /// </summary>
        [Description("Change in lai via low temperature")]
        [Units("m^2/m^2")]
        public System.Single dlt_slai_frost
        {
            get { return Variable("dlt_slai_frost").ToSingle(); }
        }

        [Description("Change in lai via light")]
        [Units("m^2/m^2")]
        public System.Single dlt_slai_light
        {
            // Light-driven part of the senesced lai change, same m^2/m^2 unit as its siblings.
            get { return Variable("dlt_slai_light").ToSingle(); }
        }

        [Description("Change in lai via water stress")]
        [Units("m^2/m^2")]
        public System.Single dlt_slai_water
        {
            get { return Variable("dlt_slai_water").ToSingle(); }
        }

        /// <summary>
        /// Tiller change is declared in tillers/m2, a per-area count like dlt_node_no rather than a
        /// per-plant one.
        /// </summary>
        [Description("Change in number of tillers")]
        [Units("tillers/m2")]
        public System.Single dlt_tiller_no
        {
            get { return Variable("dlt_tiller_no").ToSingle(); }
        }

        /// <summary>
        /// DM demand is read per organ: floret, leaf, root and stem, each in g/m^2. No whole-plant
        /// dm_demand key appears among these members, so a total has to be summed by the caller.
        /// </summary>
        [Description("DM demand of Floret")]
        [Units("g/m^2")]
        public System.Single dm_demand_floret
        {
            get { return Variable("dm_demand_floret").ToSingle(); }
        }

        [Description("DM demand of leaf")]
        [Units("g/m^2")]
        public System.Single dm_demand_leaf
        {
            get { return Variable("dm_demand_leaf").ToSingle(); }
        }

        [Description("DM demand of Root")]
        [Units("g/m^2")]
        public System.Single dm_demand_root
        {
            get { return Variable("dm_demand_root").ToSingle(); }
        }

        [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public System.Single dm_demand_stem
        {
            get { return Variable("dm_demand_stem").ToSingle(); }
        }

        /// <summary>
        /// Array of minimum weights in g/m^2, one per entry of the returned value; which part each
        /// index stands for is not set down here.
        /// </summary>
        [Description("Minimum weights")]
        [Units("g/m^2")]
        public System.Single[] dm_plant_min
        {
            get { return Variable("dm_plant_min").ToSingleArray(); }
        }

        /// <summary>
        /// Units g/m2/MJ mean grams of dry matter per square metre per megajoule of radiation, so a
        /// value of 1.2 with 20 MJ/m^2 multiplies to 24 g/m^2.
        /// </summary>
        [Description("EffectiveRUE")]
        [Units("g/m2/MJ")]
        public System.Single effective_rue
        {
            get { return Variable("effective_rue").ToSingle(); }
        }

        /// <summary>
        /// Each stage has a pair: _das counts days from sowing and _date is a day-of-year number.
        /// Because a day-of-year restarts each year, a duration across a year end has to come from
        /// the _das value rather than from subtracting two _date values.
        /// </summary>
        [Description("Days from sowing to emergence")]
        [Units("days")]
        public System.Int32 emergence_das
        {
            get { return Variable("emergence_das").ToInt32(); }
        }

        [Description("Day number of emergence")]
        [Units("doy")]
        public System.Int32 emergence_date
        {
            get { return Variable("emergence_date").ToInt32(); }
        }

        /// <summary>
        /// Grain-fill end pair, same Int32 conversion and the same das/doy split as emergence.
        /// </summary>
        [Description("Days from sowing to end_grain_fill")]
        [Units("days")]
        public System.Int32 end_grain_fill_das
        {
            get { return Variable("end_grain_fill_das").ToInt32(); }
        }

        [Description("Day number of end_grain_fill")]
        [Units("doy")]
        public System.Int32 end_grain_fill_date
        {
            get { return Variable("end_grain_fill_date").ToInt32(); }
        }

        /// <summary>
        /// Juvenile-end pair; like the others, both numbers are separate lookups and are not kept
        /// consistent by this class.
        /// </summary>
        [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public System.Int32 end_of_juvenile_das
        {
            get { return Variable("end_of_juvenile_das").ToInt32(); }
        }

        [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public System.Int32 end_of_juvenile_date
        {
            get { return Variable("end_of_juvenile_date").ToInt32(); }
        }

        /// <summary>
        /// Single whole-profile figure in mm; sw_uptake further down returns the per-layer array
        /// under a similar Description.
        /// </summary>
        [Description("Plant water uptake")]
        [Units("mm")]
        public System.Single ep
        {
            get { return Variable("ep").ToSingle(); }
        }

        /// <summary>
        /// Per-layer extractable soil water in mm, returned as an array whose length is set by the
        /// returned value, not by this class.
        /// </summary>
        [Description("Extractable soil water")]
        [Units("mm")]
        public System.Single[] esw_layr
        {
            get { return Variable("esw_layr").ToSingleArray(); }
        }

        /// <summary>
        /// Floral-initiation pair, read the same way as the other stage pairs.
        /// </summary>
        [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public System.Int32 floral_initiation_das
        {
            get { return Variable("floral_initiation_das").ToInt32(); }
        }

        [Description("Day number of floral_initiation")]
        [Units("doy")]
        public System.Int32 floral_initiation_date
        {
            get { return Variable("floral_initiation_date").ToInt32(); }
        }

        /// <summary>
        /// The Floret block reads one key per pool and element. The flux pools (Detaching,
        /// GreenRemoved, Growth, Retranslocation, SenescedRemoved, Senescing) expose N, P and Wt;
        /// the state pools (Green, Senesced, Total, Vegetative, VegetativeTotal) also expose nconc,
        /// NonStructuralWt, pconc and StructuralWt.
        /// </summary>
        [Description("Change in Detaching Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretDetachingN
        {
            get { return Variable("FloretDetachingN").ToSingle(); }
        }

        [Description("Change in Detaching Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretDetachingP
        {
            get { return Variable("FloretDetachingP").ToSingle(); }
        }

        [Description("Change in Detaching Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretDetachingWt
        {
            get { return Variable("FloretDetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Green Floret N in g/m^2, paired with FloretGreennconc in %. By those units, 3 g/m^2 of N
        /// in 150 g/m^2 of dry matter would be 2%, but this class reads both keys and checks
        /// neither against the other.
        /// </summary>
        [Description("Green Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretGreenN
        {
            get { return Variable("FloretGreenN").ToSingle(); }
        }

        /// <summary>
        /// Percent, so a value of 2.5 means 2.5%, or 0.025 as a fraction; callers who want a
        /// fraction divide by 100 themselves.
        /// </summary>
        [Description("N concentration in Green Floret")]
        [Units("%")]
        public System.Single FloretGreennconc
        {
            get { return Variable("FloretGreennconc").ToSingle(); }
        }

        /// <summary>
        /// Structural and nonstructural weights are separate keys; this class does not add them to
        /// obtain FloretGreenWt.
        /// </summary>
        [Description("Green Floret nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretGreenNonStructuralWt
        {
            get { return Variable("FloretGreenNonStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// P member of the Green Floret pool; its percent partner is FloretGreenpconc just below.
        /// </summary>
        [Description("Green Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretGreenP
        {
            get { return Variable("FloretGreenP").ToSingle(); }
        }

        [Description("P concentration in Green Floret")]
        [Units("%")]
        public System.Single FloretGreenpconc
        {
            get { return Variable("FloretGreenpconc").ToSingle(); }
        }

        /// <summary>
        /// GreenRemoved and SenescedRemoved trios report changes in removed material in g/m^2, one
        /// key per element, for green and senesced material respectively.
        /// </summary>
        [Description("Change in GreenRemoved Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretGreenRemovedN
        {
            get { return Variable("FloretGreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretGreenRemovedP
        {
            get { return Variable("FloretGreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretGreenRemovedWt
        {
            get { return Variable("FloretGreenRemovedWt").ToSingle(); }
        }

        [Description("Green Floret structural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretGreenStructuralWt
        {
            get { return Variable("FloretGreenStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// Whole Green Floret dry matter, the Wt member of the pool, listed after StructuralWt by
        /// the key order.
        /// </summary>
        [Description("Green Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretGreenWt
        {
            get { return Variable("FloretGreenWt").ToSingle(); }
        }

        /// <summary>
        /// Growth trio: change in N, P and dry matter from growth, each in g/m^2.
        /// </summary>
        [Description("Change in Growth Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretGrowthN
        {
            get { return Variable("FloretGrowthN").ToSingle(); }
        }

        [Description("Change in Growth Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretGrowthP
        {
            get { return Variable("FloretGrowthP").ToSingle(); }
        }

        [Description("Change in Growth Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretGrowthWt
        {
            get { return Variable("FloretGrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Retranslocation trio for the Floret; its signs and direction are whatever the returned
        /// values carry, as the getters do not alter them.
        /// </summary>
        [Description("Change in Retranslocation Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretRetranslocationN
        {
            get { return Variable("FloretRetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretRetranslocationP
        {
            get { return Variable("FloretRetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretRetranslocationWt
        {
            get { return Variable("FloretRetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced state pool with the same seven members as the Green pool, read under the
        /// "FloretSenesced" key stem.
        /// </summary>
        [Description("Senesced Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretSenescedN
        {
            get { return Variable("FloretSenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced Floret")]
        [Units("%")]
        public System.Single FloretSenescednconc
        {
            get { return Variable("FloretSenescednconc").ToSingle(); }
        }

        [Description("Senesced Floret nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretSenescedNonStructuralWt
        {
            get { return Variable("FloretSenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretSenescedP
        {
            get { return Variable("FloretSenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced Floret")]
        [Units("%")]
        public System.Single FloretSenescedpconc
        {
            get { return Variable("FloretSenescedpconc").ToSingle(); }
        }

        /// <summary>
        /// SenescedRemoved trio, mirroring the GreenRemoved one above but for senesced material.
        /// </summary>
        [Description("Change in SenescedRemoved Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretSenescedRemovedN
        {
            get { return Variable("FloretSenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretSenescedRemovedP
        {
            get { return Variable("FloretSenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretSenescedRemovedWt
        {
            get { return Variable("FloretSenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced Floret structural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretSenescedStructuralWt
        {
            get { return Variable("FloretSenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretSenescedWt
        {
            get { return Variable("FloretSenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Senescing trio: the change into the senesced pool, in g/m^2, separate from the Senesced
        /// state values above.
        /// </summary>
        [Description("Change in Senescing Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretSenescingN
        {
            get { return Variable("FloretSenescingN").ToSingle(); }
        }

        [Description("Change in Senescing Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretSenescingP
        {
            get { return Variable("FloretSenescingP").ToSingle(); }
        }

        [Description("Change in Senescing Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretSenescingWt
        {
            get { return Variable("FloretSenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Total pool keys stand beside Green and Senesced. No getter here sums Green and Senesced
        /// to produce Total, so any such identity rests on the values returned.
        /// </summary>
        [Description("Total Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretTotalN
        {
            get { return Variable("FloretTotalN").ToSingle(); }
        }

        [Description("N concentration in Total Floret")]
        [Units("%")]
        public System.Single FloretTotalnconc
        {
            get { return Variable("FloretTotalnconc").ToSingle(); }
        }

        [Description("Total Floret nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretTotalNonStructuralWt
        {
            get { return Variable("FloretTotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretTotalP
        {
            get { return Variable("FloretTotalP").ToSingle(); }
        }

        [Description("P concentration in Total Floret")]
        [Units("%")]
        public System.Single FloretTotalpconc
        {
            get { return Variable("FloretTotalpconc").ToSingle(); }
        }

        [Description("Total Floret structural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretTotalStructuralWt
        {
            get { return Variable("FloretTotalStructuralWt").ToSingle(); }
        }

        [Description("Total Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretTotalWt
        {
            get { return Variable("FloretTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative state pool, again with N, nconc, NonStructuralWt, P, pconc, StructuralWt and
        /// a Wt member.
        /// </summary>
        [Description("Vegetative Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeN
        {
            get { return Variable("FloretVegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative Floret")]
        [Units("%")]
        public System.Single FloretVegetativenconc
        {
            get { return Variable("FloretVegetativenconc").ToSingle(); }
        }

        [Description("Vegetative Floret nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeNonStructuralWt
        {
            get { return Variable("FloretVegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeP
        {
            get { return Variable("FloretVegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative Floret")]
        [Units("%")]
        public System.Single FloretVegetativepconc
        {
            get { return Variable("FloretVegetativepconc").ToSingle(); }
        }

        [Description("Vegetative Floret structural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeStructuralWt
        {
            get { return Variable("FloretVegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// VegetativeTotal pool: its members come between the Vegetative ones because the key text
        /// sorts there.
        /// </summary>
        [Description("VegetativeTotal Floret nitrogen")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeTotalN
        {
            get { return Variable("FloretVegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal Floret")]
        [Units("%")]
        public System.Single FloretVegetativeTotalnconc
        {
            get { return Variable("FloretVegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal Floret nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeTotalNonStructuralWt
        {
            get { return Variable("FloretVegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Floret phosphorus")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeTotalP
        {
            get { return Variable("FloretVegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal Floret")]
        [Units("%")]
        public System.Single FloretVegetativeTotalpconc
        {
            get { return Variable("FloretVegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal Floret structural dry matter")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeTotalStructuralWt
        {
            get { return Variable("FloretVegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeTotalWt
        {
            get { return Variable("FloretVegetativeTotalWt").ToSingle(); }
        }

        /// <summary>
        /// FloretVegetativeWt sits after the VegetativeTotal members because members follow
        /// case-insensitive alphabetical order of their keys ("T" before "W"); a new member placed
        /// by the same rule stays easy to find.
        /// </summary>
        [Description("Vegetative Floret dry matter")]
        [Units("g/m^2")]
        public System.Single FloretVegetativeWt
        {
            get { return Variable("FloretVegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// Flowering pair, the same das/doy layout as the other stage pairs.
        /// </summary>
        [Description("Days from sowing to flowering")]
        [Units("days")]
        public System.Int32 flowering_das
        {
            get { return Variable("flowering_das").ToInt32(); }
        }

        [Description("Day number of flowering")]
        [Units("doy")]
        public System.Int32 flowering_date
        {
            get { return Variable("flowering_date").ToInt32(); }
        }

        /// <summary>
        /// The Grain1 block repeats the Floret layout and adds Grain and GrainTotal state pools,
        /// each with N, nconc, NonStructuralWt, P, pconc and StructuralWt, plus a Wt member placed
        /// by the alphabetical order.
        /// </summary>
        [Description("Change in Detaching Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1DetachingN
        {
            get { return Variable("Grain1DetachingN").ToSingle(); }
        }

        [Description("Change in Detaching Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1DetachingP
        {
            get { return Variable("Grain1DetachingP").ToSingle(); }
        }

        [Description("Change in Detaching Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1DetachingWt
        {
            get { return Variable("Grain1DetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Keyed "Grain1GrainN", which is distinct from the unprefixed "GrainN" further down; the
        /// two are separate lookups and one is not derived from the other here.
        /// </summary>
        [Description("Grain Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1GrainN
        {
            get { return Variable("Grain1GrainN").ToSingle(); }
        }

        [Description("N concentration in Grain Grain1")]
        [Units("%")]
        public System.Single Grain1Grainnconc
        {
            get { return Variable("Grain1Grainnconc").ToSingle(); }
        }

        [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrainNonStructuralWt
        {
            get { return Variable("Grain1GrainNonStructuralWt").ToSingle(); }
        }

        [Description("Grain Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1GrainP
        {
            get { return Variable("Grain1GrainP").ToSingle(); }
        }

        [Description("P concentration in Grain Grain1")]
        [Units("%")]
        public System.Single Grain1Grainpconc
        {
            get { return Variable("Grain1Grainpconc").ToSingle(); }
        }

        [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrainStructuralWt
        {
            get { return Variable("Grain1GrainStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// GrainTotal pool for Grain1; as with the other Total pools, no member here is computed
        /// from another.
        /// </summary>
        [Description("GrainTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1GrainTotalN
        {
            get { return Variable("Grain1GrainTotalN").ToSingle(); }
        }

        [Description("N concentration in GrainTotal Grain1")]
        [Units("%")]
        public System.Single Grain1GrainTotalnconc
        {
            get { return Variable("Grain1GrainTotalnconc").ToSingle(); }
        }

        [Description("GrainTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrainTotalNonStructuralWt
        {
            get { return Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); }
        }

        [Description("GrainTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1GrainTotalP
        {
            get { return Variable("Grain1GrainTotalP").ToSingle(); }
        }

        [Description("P concentration in GrainTotal Grain1")]
        [Units("%")]
        public System.Single Grain1GrainTotalpconc
        {
            get { return Variable("Grain1GrainTotalpconc").ToSingle(); }
        }

        [Description("GrainTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrainTotalStructuralWt
        {
            get { return Variable("Grain1GrainTotalStructuralWt").ToSingle(); }
        }

        [Description("GrainTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrainTotalWt
        {
            get { return Variable("Grain1GrainTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Grain1GrainWt follows the GrainTotal members for the same alphabetical reason as
        /// FloretVegetativeWt.
        /// </summary>
        [Description("Grain Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrainWt
        {
            get { return Variable("Grain1GrainWt").ToSingle(); }
        }

        /// <summary>
        /// Green pool for Grain1, same seven members as the Floret Green pool.
        /// </summary>
        [Description("Green Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1GreenN
        {
            get { return Variable("Grain1GreenN").ToSingle(); }
        }

        [Description("N concentration in Green Grain1")]
        [Units("%")]
        public System.Single Grain1Greennconc
        {
            get { return Variable("Grain1Greennconc").ToSingle(); }
        }

        [Description("Green Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GreenNonStructuralWt
        {
            get { return Variable("Grain1GreenNonStructuralWt").ToSingle(); }
        }

        [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1GreenP
        {
            get { return Variable("Grain1GreenP").ToSingle(); }
        }

        [Description("P concentration in Green Grain1")]
        [Units("%")]
        public System.Single Grain1Greenpconc
        {
            get { return Variable("Grain1Greenpconc").ToSingle(); }
        }

        /// <summary>
        /// GreenRemoved trio for Grain1 in g/m^2.
        /// </summary>
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1GreenRemovedN
        {
            get { return Variable("Grain1GreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1GreenRemovedP
        {
            get { return Variable("Grain1GreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GreenRemovedWt
        {
            get { return Variable("Grain1GreenRemovedWt").ToSingle(); }
        }

        [Description("Green Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GreenStructuralWt
        {
            get { return Variable("Grain1GreenStructuralWt").ToSingle(); }
        }

        [Description("Green Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GreenWt
        {
            get { return Variable("Grain1GreenWt").ToSingle(); }
        }

        /// <summary>
        /// Growth trio for Grain1 in g/m^2.
        /// </summary>
        [Description("Change in Growth Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1GrowthN
        {
            get { return Variable("Grain1GrowthN").ToSingle(); }
        }

        [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1GrowthP
        {
            get { return Variable("Grain1GrowthP").ToSingle(); }
        }

        [Description("Change in Growth Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1GrowthWt
        {
            get { return Variable("Grain1GrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Retranslocation trio for Grain1 in g/m^2.
        /// </summary>
        [Description("Change in Retranslocation Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1RetranslocationN
        {
            get { return Variable("Grain1RetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1RetranslocationP
        {
            get { return Variable("Grain1RetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1RetranslocationWt
        {
            get { return Variable("Grain1RetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced state pool for Grain1.
        /// </summary>
        [Description("Senesced Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedN
        {
            get { return Variable("Grain1SenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced Grain1")]
        [Units("%")]
        public System.Single Grain1Senescednconc
        {
            get { return Variable("Grain1Senescednconc").ToSingle(); }
        }

        [Description("Senesced Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedNonStructuralWt
        {
            get { return Variable("Grain1SenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedP
        {
            get { return Variable("Grain1SenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced Grain1")]
        [Units("%")]
        public System.Single Grain1Senescedpconc
        {
            get { return Variable("Grain1Senescedpconc").ToSingle(); }
        }

        /// <summary>
        /// SenescedRemoved trio for Grain1.
        /// </summary>
        [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedRemovedN
        {
            get { return Variable("Grain1SenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedRemovedP
        {
            get { return Variable("Grain1SenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedRemovedWt
        {
            get { return Variable("Grain1SenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedStructuralWt
        {
            get { return Variable("Grain1SenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1SenescedWt
        {
            get { return Variable("Grain1SenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Senescing trio for Grain1.
        /// </summary>
        [Description("Change in Senescing Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1SenescingN
        {
            get { return Variable("Grain1SenescingN").ToSingle(); }
        }

        [Description("Change in Senescing Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1SenescingP
        {
            get { return Variable("Grain1SenescingP").ToSingle(); }
        }

        [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1SenescingWt
        {
            get { return Variable("Grain1SenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Total state pool for Grain1.
        /// </summary>
        [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1TotalN
        {
            get { return Variable("Grain1TotalN").ToSingle(); }
        }

        [Description("N concentration in Total Grain1")]
        [Units("%")]
        public System.Single Grain1Totalnconc
        {
            get { return Variable("Grain1Totalnconc").ToSingle(); }
        }

        [Description("Total Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1TotalNonStructuralWt
        {
            get { return Variable("Grain1TotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1TotalP
        {
            get { return Variable("Grain1TotalP").ToSingle(); }
        }

        [Description("P concentration in Total Grain1")]
        [Units("%")]
        public System.Single Grain1Totalpconc
        {
            get { return Variable("Grain1Totalpconc").ToSingle(); }
        }

        [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1TotalStructuralWt
        {
            get { return Variable("Grain1TotalStructuralWt").ToSingle(); }
        }

        [Description("Total Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1TotalWt
        {
            get { return Variable("Grain1TotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative state pool for Grain1.
        /// </summary>
        [Description("Vegetative Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeN
        {
            get { return Variable("Grain1VegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative Grain1")]
        [Units("%")]
        public System.Single Grain1Vegetativenconc
        {
            get { return Variable("Grain1Vegetativenconc").ToSingle(); }
        }

        [Description("Vegetative Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeNonStructuralWt
        {
            get { return Variable("Grain1VegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeP
        {
            get { return Variable("Grain1VegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative Grain1")]
        [Units("%")]
        public System.Single Grain1Vegetativepconc
        {
            get { return Variable("Grain1Vegetativepconc").ToSingle(); }
        }

        [Description("Vegetative Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeStructuralWt
        {
            get { return Variable("Grain1VegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// VegetativeTotal state pool for Grain1.
        /// </summary>
        [Description("VegetativeTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeTotalN
        {
            get { return Variable("Grain1VegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public System.Single Grain1VegetativeTotalnconc
        {
            get { return Variable("Grain1VegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeTotalNonStructuralWt
        {
            get { return Variable("Grain1VegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeTotalP
        {
            get { return Variable("Grain1VegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public System.Single Grain1VegetativeTotalpconc
        {
            get { return Variable("Grain1VegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeTotalStructuralWt
        {
            get { return Variable("Grain1VegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeTotalWt
        {
            get { return Variable("Grain1VegetativeTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative Wt member of Grain1, placed after VegetativeTotal by the key order.
        /// </summary>
        [Description("Vegetative Grain1 dry matter")]
        [Units("g/m^2")]
        public System.Single Grain1VegetativeWt
        {
            get { return Variable("Grain1VegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed keys such as GrainN carry no organ name; their Description strings show a
        /// double space where the organ blocks put one.
        /// </summary>
        [Description("Grain  nitrogen")]
        [Units("g/m^2")]
        public System.Single GrainN
        {
            get { return Variable("GrainN").ToSingle(); }
        }

        /// <summary>
        /// Percent unit, like every nconc and pconc member; no conversion to a fraction is made.
        /// </summary>
        [Description("N concentration in Grain ")]
        [Units("%")]
        public System.Single Grainnconc
        {
            get { return Variable("Grainnconc").ToSingle(); }
        }

        [Description("Grain  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single GrainNonStructuralWt
        {
            get { return Variable("GrainNonStructuralWt").ToSingle(); }
        }

        [Description("Grain  phosphorus")]
        [Units("g/m^2")]
        public System.Single GrainP
        {
            get { return Variable("GrainP").ToSingle(); }
        }

        [Description("P concentration in Grain ")]
        [Units("%")]
        public System.Single Grainpconc
        {
            get { return Variable("Grainpconc").ToSingle(); }
        }

        [Description("Grain  structural dry matter")]
        [Units("g/m^2")]
        public System.Single GrainStructuralWt
        {
            get { return Variable("GrainStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed GrainTotal pool with the usual seven state members.
        /// </summary>
        [Description("GrainTotal  nitrogen")]
        [Units("g/m^2")]
        public System.Single GrainTotalN
        {
            get { return Variable("GrainTotalN").ToSingle(); }
        }

        [Description("N concentration in GrainTotal ")]
        [Units("%")]
        public System.Single GrainTotalnconc
        {
            get { return Variable("GrainTotalnconc").ToSingle(); }
        }

        [Description("GrainTotal  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single GrainTotalNonStructuralWt
        {
            get { return Variable("GrainTotalNonStructuralWt").ToSingle(); }
        }

        [Description("GrainTotal  phosphorus")]
        [Units("g/m^2")]
        public System.Single GrainTotalP
        {
            get { return Variable("GrainTotalP").ToSingle(); }
        }

        [Description("P concentration in GrainTotal ")]
        [Units("%")]
        public System.Single GrainTotalpconc
        {
            get { return Variable("GrainTotalpconc").ToSingle(); }
        }

        [Description("GrainTotal  structural dry matter")]
        [Units("g/m^2")]
        public System.Single GrainTotalStructuralWt
        {
            get { return Variable("GrainTotalStructuralWt").ToSingle(); }
        }

        [Description("GrainTotal  dry matter")]
        [Units("g/m^2")]
        public System.Single GrainTotalWt
        {
            get { return Variable("GrainTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed grain dry matter, listed after GrainTotalWt by the key order.
        /// </summary>
        [Description("Grain  dry matter")]
        [Units("g/m^2")]
        public System.Single GrainWt
        {
            get { return Variable("GrainWt").ToSingle(); }
        }

        /// <summary>
        /// green_biomass (kg/ha) and green_biomass_wt (g/m^2) share the Description "Green Biomass
        /// weight" and differ only in units and key; by those units 1200 kg/ha corresponds to 120
        /// g/m^2.
        /// </summary>
        [Description("Green Biomass weight")]
        [Units("kg/ha")]
        public System.Single green_biomass
        {
            get { return Variable("green_biomass").ToSingle(); }
        }

        /// <summary>
        /// N and P in green biomass are in g/m^2 like green_biomass_wt, not in the kg/ha of
        /// green_biomass.
        /// </summary>
        [Description("N in green biomass")]
        [Units("g/m^2")]
        public System.Single green_biomass_n
        {
            get { return Variable("green_biomass_n").ToSingle(); }
        }

        [Description("P in green biomass")]
        [Units("g/m^2")]
        public System.Single green_biomass_p
        {
            get { return Variable("green_biomass_p").ToSingle(); }
        }

        [Description("Green Biomass weight")]
        [Units("g/m^2")]
        public System.Single green_biomass_wt
        {
            get { return Variable("green_biomass_wt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed Green state pool, with the same seven members as each organ's Green pool.
        /// </summary>
        [Description("Green  nitrogen")]
        [Units("g/m^2")]
        public System.Single GreenN
        {
            get { return Variable("GreenN").ToSingle(); }
        }

        [Description("N concentration in Green ")]
        [Units("%")]
        public System.Single Greennconc
        {
            get { return Variable("Greennconc").ToSingle(); }
        }

        [Description("Green  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single GreenNonStructuralWt
        {
            get { return Variable("GreenNonStructuralWt").ToSingle(); }
        }

        [Description("Green  phosphorus")]
        [Units("g/m^2")]
        public System.Single GreenP
        {
            get { return Variable("GreenP").ToSingle(); }
        }

        [Description("P concentration in Green ")]
        [Units("%")]
        public System.Single Greenpconc
        {
            get { return Variable("Greenpconc").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed GreenRemoved trio in g/m^2.
        /// </summary>
        [Description("Change in GreenRemoved  nitrogen")]
        [Units("g/m^2")]
        public System.Single GreenRemovedN
        {
            get { return Variable("GreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved  phosphorus")]
        [Units("g/m^2")]
        public System.Single GreenRemovedP
        {
            get { return Variable("GreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved  dry matter")]
        [Units("g/m^2")]
        public System.Single GreenRemovedWt
        {
            get { return Variable("GreenRemovedWt").ToSingle(); }
        }

        [Description("Green  structural dry matter")]
        [Units("g/m^2")]
        public System.Single GreenStructuralWt
        {
            get { return Variable("GreenStructuralWt").ToSingle(); }
        }

        [Description("Green  dry matter")]
        [Units("g/m^2")]
        public System.Single GreenWt
        {
            get { return Variable("GreenWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed Growth trio in g/m^2.
        /// </summary>
        [Description("Change in Growth  nitrogen")]
        [Units("g/m^2")]
        public System.Single GrowthN
        {
            get { return Variable("GrowthN").ToSingle(); }
        }

        [Description("Change in Growth  phosphorus")]
        [Units("g/m^2")]
        public System.Single GrowthP
        {
            get { return Variable("GrowthP").ToSingle(); }
        }

        [Description("Change in Growth  dry matter")]
        [Units("g/m^2")]
        public System.Single GrowthWt
        {
            get { return Variable("GrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Crop height in mm, so 450 reads as 0.45 m; no conversion to metres is done.
        /// </summary>
        [Description("Height of crop")]
        [Units("mm")]
        public System.Single height
        {
            get { return Variable("height").ToSingle(); }
        }

        /// <summary>
        /// Read-write per-layer array with no Description or Units attribute. The setter passes the
        /// whole array to Set on "kl" and the getter reads it back with ToSingleArray; the setter
        /// does not compare its length with any layer count.
        /// </summary>
        public System.Single[] kl
        {
            set { Variable("kl").Set(value); }
            get { return Variable("kl").ToSingleArray(); }
        }

        /// <summary>
        /// The Units text gives the range 0-1. The getter does not clamp, so it returns whatever
        /// the lookup yields, in or out of that range.
        /// </summary>
        [Description("Factor to apply to KL values")]
        [Units("0-1")]
        public System.Single KLFactor
        {
            get { return Variable("KLFactor").ToSingle(); }
        }

        /// <summary>
        /// Leaf area index in m^2/m^2; lai_sum, slai and tlai are separate keys and none is
        /// computed from this one here.
        /// </summary>
        [Description("Leaf area index")]
        [Units("m^2/m^2")]
        public System.Single lai
        {
            get { return Variable("lai").ToSingle(); }
        }

        [Description("LAI of all leaf components")]
        [Units("m^2/m^2")]
        public System.Single lai_sum
        {
            get { return Variable("lai_sum").ToSingle(); }
        }

        /// <summary>
        /// Per-cohort array of ages in oCd (degree-days); the cohort order follows the returned
        /// array.
        /// </summary>
        [Description("Age of each leaf cohort")]
        [Units("oCd")]
        public System.Single[] leaf_age
        {
            get { return Variable("leaf_age").ToSingleArray(); }
        }

        /// <summary>
        /// Per-cohort leaf area in mm^2 per plant. To get an area index, multiply by plants and
        /// divide by 1,000,000 mm^2 per m^2: 25,000 mm^2/plant at 20 plants/m^2 gives 0.5 m^2/m^2.
        /// </summary>
        [Description("Leaf area for each leaf cohort")]
        [Units("mm^2/plant")]
        public System.Single[] leaf_area
        {
            get { return Variable("leaf_area").ToSingleArray(); }
        }

        /// <summary>
        /// Maximum area per cohort, same unit and array shape as leaf_area, read from its own key.
        /// </summary>
        [Description("Maximum Leaf area for each leaf cohort")]
        [Units("mm^2/plant")]
        public System.Single[] leaf_area_max
        {
            get { return Variable("leaf_area_max").ToSingleArray(); }
        }

        /// <summary>
        /// Scalar total leaf area per plant in mm^2/plant; the class does not sum leaf_area to
        /// produce it.
        /// </summary>
        [Description("Total plant leaf area")]
        [Units("mm^2/plant")]
        public System.Single leaf_area_tot
        {
            get { return Variable("leaf_area_tot").ToSingle(); }
        }

        /// <summary>
        /// Leaf count per plant as a Single, so fractional counts pass through unchanged.
        /// </summary>
        [Description("Number of leaves on the plant")]
        [Units("/plant")]
        public System.Single leaf_no
        {
            get { return Variable("leaf_no").ToSingle(); }
        }

        /// <summary>
        /// The leaf block keeps a lower-case "leaf" prefix in both property and key, unlike Floret,
        /// Root, Stem and Tops. The literal is what Variable receives, so its case should stay as
        /// it stands.
        /// </summary>
        [Description("Change in Detaching leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafDetachingN
        {
            get { return Variable("leafDetachingN").ToSingle(); }
        }

        [Description("Change in Detaching leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafDetachingP
        {
            get { return Variable("leafDetachingP").ToSingle(); }
        }

        [Description("Change in Detaching leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafDetachingWt
        {
            get { return Variable("leafDetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Green state pool for leaf, the same seven members as the other organs' Green pools.
        /// </summary>
        [Description("Green leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafGreenN
        {
            get { return Variable("leafGreenN").ToSingle(); }
        }

        [Description("N concentration in Green leaf")]
        [Units("%")]
        public System.Single leafGreennconc
        {
            get { return Variable("leafGreennconc").ToSingle(); }
        }

        [Description("Green leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single leafGreenNonStructuralWt
        {
            get { return Variable("leafGreenNonStructuralWt").ToSingle(); }
        }

        [Description("Green leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafGreenP
        {
            get { return Variable("leafGreenP").ToSingle(); }
        }

        [Description("P concentration in Green leaf")]
        [Units("%")]
        public System.Single leafGreenpconc
        {
            get { return Variable("leafGreenpconc").ToSingle(); }
        }

        /// <summary>
        /// GreenRemoved trio for leaf in g/m^2.
        /// </summary>
        [Description("Change in GreenRemoved leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafGreenRemovedN
        {
            get { return Variable("leafGreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafGreenRemovedP
        {
            get { return Variable("leafGreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafGreenRemovedWt
        {
            get { return Variable("leafGreenRemovedWt").ToSingle(); }
        }

        [Description("Green leaf structural dry matter")]
        [Units("g/m^2")]
        public System.Single leafGreenStructuralWt
        {
            get { return Variable("leafGreenStructuralWt").ToSingle(); }
        }

        [Description("Green leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafGreenWt
        {
            get { return Variable("leafGreenWt").ToSingle(); }
        }

        /// <summary>
        /// Growth trio for leaf in g/m^2.
        /// </summary>
        [Description("Change in Growth leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafGrowthN
        {
            get { return Variable("leafGrowthN").ToSingle(); }
        }

        [Description("Change in Growth leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafGrowthP
        {
            get { return Variable("leafGrowthP").ToSingle(); }
        }

        [Description("Change in Growth leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafGrowthWt
        {
            get { return Variable("leafGrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Retranslocation trio for leaf in g/m^2.
        /// </summary>
        [Description("Change in Retranslocation leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafRetranslocationN
        {
            get { return Variable("leafRetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafRetranslocationP
        {
            get { return Variable("leafRetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafRetranslocationWt
        {
            get { return Variable("leafRetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced state pool for leaf.
        /// </summary>
        [Description("Senesced leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafSenescedN
        {
            get { return Variable("leafSenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced leaf")]
        [Units("%")]
        public System.Single leafSenescednconc
        {
            get { return Variable("leafSenescednconc").ToSingle(); }
        }

        [Description("Senesced leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single leafSenescedNonStructuralWt
        {
            get { return Variable("leafSenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafSenescedP
        {
            get { return Variable("leafSenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced leaf")]
        [Units("%")]
        public System.Single leafSenescedpconc
        {
            get { return Variable("leafSenescedpconc").ToSingle(); }
        }

        /// <summary>
        /// SenescedRemoved trio for leaf.
        /// </summary>
        [Description("Change in SenescedRemoved leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafSenescedRemovedN
        {
            get { return Variable("leafSenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafSenescedRemovedP
        {
            get { return Variable("leafSenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafSenescedRemovedWt
        {
            get { return Variable("leafSenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced leaf structural dry matter")]
        [Units("g/m^2")]
        public System.Single leafSenescedStructuralWt
        {
            get { return Variable("leafSenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafSenescedWt
        {
            get { return Variable("leafSenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Senescing trio for leaf.
        /// </summary>
        [Description("Change in Senescing leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafSenescingN
        {
            get { return Variable("leafSenescingN").ToSingle(); }
        }

        [Description("Change in Senescing leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafSenescingP
        {
            get { return Variable("leafSenescingP").ToSingle(); }
        }

        [Description("Change in Senescing leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafSenescingWt
        {
            get { return Variable("leafSenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Total state pool for leaf.
        /// </summary>
        [Description("Total leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafTotalN
        {
            get { return Variable("leafTotalN").ToSingle(); }
        }

        [Description("N concentration in Total leaf")]
        [Units("%")]
        public System.Single leafTotalnconc
        {
            get { return Variable("leafTotalnconc").ToSingle(); }
        }

        [Description("Total leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single leafTotalNonStructuralWt
        {
            get { return Variable("leafTotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafTotalP
        {
            get { return Variable("leafTotalP").ToSingle(); }
        }

        [Description("P concentration in Total leaf")]
        [Units("%")]
        public System.Single leafTotalpconc
        {
            get { return Variable("leafTotalpconc").ToSingle(); }
        }

        [Description("Total leaf structural dry matter")]
        [Units("g/m^2")]
        public System.Single leafTotalStructuralWt
        {
            get { return Variable("leafTotalStructuralWt").ToSingle(); }
        }

        [Description("Total leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafTotalWt
        {
            get { return Variable("leafTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative state pool for leaf.
        /// </summary>
        [Description("Vegetative leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafVegetativeN
        {
            get { return Variable("leafVegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative leaf")]
        [Units("%")]
        public System.Single leafVegetativenconc
        {
            get { return Variable("leafVegetativenconc").ToSingle(); }
        }

        [Description("Vegetative leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single leafVegetativeNonStructuralWt
        {
            get { return Variable("leafVegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafVegetativeP
        {
            get { return Variable("leafVegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative leaf")]
        [Units("%")]
        public System.Single leafVegetativepconc
        {
            get { return Variable("leafVegetativepconc").ToSingle(); }
        }

        [Description("Vegetative leaf structural dry matter")]
        [Units("g/m^2")]
        public System.Single leafVegetativeStructuralWt
        {
            get { return Variable("leafVegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// VegetativeTotal state pool for leaf.
        /// </summary>
        [Description("VegetativeTotal leaf nitrogen")]
        [Units("g/m^2")]
        public System.Single leafVegetativeTotalN
        {
            get { return Variable("leafVegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal leaf")]
        [Units("%")]
        public System.Single leafVegetativeTotalnconc
        {
            get { return Variable("leafVegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal leaf nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single leafVegetativeTotalNonStructuralWt
        {
            get { return Variable("leafVegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal leaf phosphorus")]
        [Units("g/m^2")]
        public System.Single leafVegetativeTotalP
        {
            get { return Variable("leafVegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal leaf")]
        [Units("%")]
        public System.Single leafVegetativeTotalpconc
        {
            get { return Variable("leafVegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal leaf structural dry matter")]
        [Units("g/m^2")]
        public System.Single leafVegetativeTotalStructuralWt
        {
            get { return Variable("leafVegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafVegetativeTotalWt
        {
            get { return Variable("leafVegetativeTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative Wt for leaf, placed after VegetativeTotal by the key order.
        /// </summary>
        [Description("Vegetative leaf dry matter")]
        [Units("g/m^2")]
        public System.Single leafVegetativeWt
        {
            get { return Variable("leafVegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// Carries no Description or Units attribute; it is read as a Single from
        /// "leaves_per_node".
        /// </summary>
        public System.Single leaves_per_node
        {
            get { return Variable("leaves_per_node").ToSingle(); }
        }

        /// <summary>
        /// Per-layer lower limit as a volumetric percent (%vol), while ll_dep below is a separate
        /// read-write key; the two are not converted into each other here.
        /// </summary>
        [Description("Crop lower limit")]
        [Units("%vol")]
        public System.Single[] ll
        {
            get { return Variable("ll").ToSingleArray(); }
        }

        /// <summary>
        /// Read-write array: the setter sends the array through Set on "ll_dep" and the getter
        /// reads that key back. Neither side checks the array length.
        /// </summary>
        public System.Single[] ll_dep
        {
            set { Variable("ll_dep").Set(value); }
            get { return Variable("ll_dep").ToSingleArray(); }
        }

        /// <summary>
        /// Maturity pair, same das/doy layout as the other stages.
        /// </summary>
        [Description("Days from sowing to maturity")]
        [Units("days")]
        public System.Int32 maturity_das
        {
            get { return Variable("maturity_das").ToInt32(); }
        }

        [Description("Day number of maturity")]
        [Units("doy")]
        public System.Int32 maturity_date
        {
            get { return Variable("maturity_date").ToInt32(); }
        }

        /// <summary>
        /// Thermal-time target in deg.days; TTAftermaturity near the end reports time spent in the
        /// phase in the same unit, so a caller can compare the two.
        /// </summary>
        [Description("maturity thermal time target")]
        [Units("deg.days")]
        public System.Single maturityTTTarget
        {
            get { return Variable("maturityTTTarget").ToSingle(); }
        }

        /// <summary>
        /// Critical N concentration in percent; the organ members below give the same quantity per
        /// organ, each from its own key.
        /// </summary>
        [Description("critical N content")]
        [Units("%")]
        public System.Single n_conc_crit
        {
            get { return Variable("n_conc_crit").ToSingle(); }
        }

        [Description("Critical N content in Floret")]
        [Units("%")]
        public System.Single n_conc_crit_floret
        {
            get { return Variable("n_conc_crit_floret").ToSingle(); }
        }

        [Description("Critical N content in leaf")]
        [Units("%")]
        public System.Single n_conc_crit_leaf
        {
            get { return Variable("n_conc_crit_leaf").ToSingle(); }
        }

        [Description("Critical N content in Root")]
        [Units("%")]
        public System.Single n_conc_crit_root
        {
            get { return Variable("n_conc_crit_root").ToSingle(); }
        }

        [Description("Critical N content in Stem")]
        [Units("%")]
        public System.Single n_conc_crit_stem
        {
            get { return Variable("n_conc_crit_stem").ToSingle(); }
        }

        /// <summary>
        /// Minimum N concentrations, the unsuffixed one and one per organ. This class keeps no rule
        /// that a minimum stays below the matching critical value.
        /// </summary>
        [Description("minimum N content")]
        [Units("%")]
        public System.Single n_conc_min
        {
            get { return Variable("n_conc_min").ToSingle(); }
        }

        [Description("Minimum N content in Floret")]
        [Units("%")]
        public System.Single n_conc_min_floret
        {
            get { return Variable("n_conc_min_floret").ToSingle(); }
        }

        [Description("Minimum N content in leaf")]
        [Units("%")]
        public System.Single n_conc_min_leaf
        {
            get { return Variable("n_conc_min_leaf").ToSingle(); }
        }

        [Description("Minimum N content in Root")]
        [Units("%")]
        public System.Single n_conc_min_root
        {
            get { return Variable("n_conc_min_root").ToSingle(); }
        }

        [Description("Minimum N content in Stem")]
        [Units("%")]
        public System.Single n_conc_min_stem
        {
            get { return Variable("n_conc_min_stem").ToSingle(); }
        }

        /// <summary>
        /// N concentration in stover, in percent.
        /// </summary>
        [Description("N concentration in stover")]
        [Units("%")]
        public System.Single n_conc_stover
        {
            get { return Variable("n_conc_stover").ToSingle(); }
        }

        /// <summary>
        /// N demand in g/m^2 from an unsuffixed key plus one key per organ; the class does not sum
        /// the organ demands to produce the unsuffixed value.
        /// </summary>
        [Description("N demand of  plant")]
        [Units("g/m^2")]
        public System.Single n_demand
        {
            get { return Variable("n_demand").ToSingle(); }
        }

        [Description("N demand of Floret")]
        [Units("g/m^2")]
        public System.Single n_demand_floret
        {
            get { return Variable("n_demand_floret").ToSingle(); }
        }

        [Description("N demand of leaf")]
        [Units("g/m^2")]
        public System.Single n_demand_leaf
        {
            get { return Variable("n_demand_leaf").ToSingle(); }
        }

        [Description("N demand of Root")]
        [Units("g/m^2")]
        public System.Single n_demand_root
        {
            get { return Variable("n_demand_root").ToSingle(); }
        }

        [Description("N demand of Stem")]
        [Units("g/m^2")]
        public System.Single n_demand_stem
        {
            get { return Variable("n_demand_stem").ToSingle(); }
        }

        /// <summary>
        /// Array form of N demanded; how its entries map to parts is not defined in this class.
        /// </summary>
        [Description("N demanded")]
        [Units("g/m^2")]
        public System.Single[] n_demanded
        {
            get { return Variable("n_demanded").ToSingleArray(); }
        }

        /// <summary>
        /// Shares the Description "N fixation" with dlt_n_fixed while using the key "n_fixed_tops";
        /// only the key tells the two apart.
        /// </summary>
        [Description("N fixation")]
        [Units("g/m^2")]
        public System.Single n_fixed_tops
        {
            get { return Variable("n_fixed_tops").ToSingle(); }
        }

        /// <summary>
        /// The four n_stress members carry no Units attribute, so their scale is not stated; each
        /// is read from its own key.
        /// </summary>
        [Description("N stress for leaf expansion")]
        public System.Single n_stress_expan
        {
            get { return Variable("n_stress_expan").ToSingle(); }
        }

        [Description("N stress for grain filling")]
        public System.Single n_stress_grain
        {
            get { return Variable("n_stress_grain").ToSingle(); }
        }

        [Description("N stress for phenology")]
        public System.Single n_stress_pheno
        {
            get { return Variable("n_stress_pheno").ToSingle(); }
        }

        [Description("N stress for photosyntesis")]
        public System.Single n_stress_photo
        {
            get { return Variable("n_stress_photo").ToSingle(); }
        }

        /// <summary>
        /// Soil N supply in g/m^2.
        /// </summary>
        [Description("N supply")]
        [Units("g/m^2")]
        public System.Single n_supply_soil
        {
            get { return Variable("n_supply_soil").ToSingle(); }
        }

        /// <summary>
        /// N uptake in g/m^2; n_uptake_stover below is a separate key in the same unit.
        /// </summary>
        [Description("N uptake")]
        [Units("g/m^2")]
        public System.Single n_uptake
        {
            get { return Variable("n_uptake").ToSingle(); }
        }

        [Description("N taken up by agp")]
        [Units("g/m^2")]
        public System.Single n_uptake_stover
        {
            get { return Variable("n_uptake_stover").ToSingle(); }
        }

        /// <summary>
        /// Name string read from the "name" key with no attributes attached.
        /// </summary>
        public System.String name
        {
            get { return Variable("name").ToString(); }
        }

        /// <summary>
        /// The nfact members are separate keys from the n_stress ones above, and this class relates
        /// neither set to the other.
        /// </summary>
        [Description("N factor for leaf expansion")]
        public System.Single nfact_expan
        {
            get { return Variable("nfact_expan").ToSingle(); }
        }

        [Description("N factor for ??")]
        public System.Single nfact_grain
        {
            get { return Variable("nfact_grain").ToSingle(); }
        }

        /// <summary>
        /// Summed grain N factor for the current stage, read as a single value.
        /// </summary>
        [Description("Summed grain N factor for current stage")]
        public System.Single nfact_grain_tot
        {
            get { return Variable("nfact_grain_tot").ToSingle(); }
        }

        [Description("N factor for phenology")]
        public System.Single nfact_pheno
        {
            get { return Variable("nfact_pheno").ToSingle(); }
        }

        [Description("N factor for photosynthesis")]
        public System.Single nfact_photo
        {
            get { return Variable("nfact_photo").ToSingle(); }
        }

        /// <summary>
        /// The actual uptake array is in kg/ha while the potential array below is in g/m2, so an
        /// element-by-element comparison needs the factor of ten: 0.5 g/m2 is 5 kg/ha.
        /// </summary>
        [Description("NH4 uptake")]
        [Units("kg/ha")]
        public System.Single[] nh4_uptake
        {
            get { return Variable("nh4_uptake").ToSingleArray(); }
        }

        [Description("Pot NH4 uptake")]
        [Units("g/m2")]
        public System.Single[] nh4gsm_uptake_pot
        {
            get { return Variable("nh4gsm_uptake_pot").ToSingleArray(); }
        }

        /// <summary>
        /// NO3 demand is in kg/ha but no3_tot below is in g/m^2; the same factor of ten applies
        /// when comparing them.
        /// </summary>
        [Description("Demand for NO3")]
        [Units("kg/ha")]
        public System.Single no3_demand
        {
            get { return Variable("no3_demand").ToSingle(); }
        }

        [Description("NO3 available to plants")]
        [Units("g/m^2")]
        public System.Single no3_tot
        {
            get { return Variable("no3_tot").ToSingle(); }
        }

        /// <summary>
        /// NO3 uptake array in kg/ha, with its potential counterpart in g/m2 just below.
        /// </summary>
        [Description("NO3 uptake")]
        [Units("kg/ha")]
        public System.Single[] no3_uptake
        {
            get { return Variable("no3_uptake").ToSingleArray(); }
        }

        [Description("Pot NO3 uptake")]
        [Units("g/m2")]
        public System.Single[] no3gsm_uptake_pot
        {
            get { return Variable("no3gsm_uptake_pot").ToSingleArray(); }
        }

        /// <summary>
        /// <para>Node no of the main stem Plant owned</para>
        /// 
        /// </summary>
        [Description("Number of main stem nodes")]
        [Units("/plant")]
        public System.Single node_no
        {
            // Read as a Single rather than an Int32, so fractional node numbers come through as
            // they are.
            get { return Variable("node_no").ToSingle(); }
        }

        /// <summary>
        /// node_no_fx and node_no_sen share the Description "Number of main stem nodes senesced"
        /// and the unit /plant; only the key separates them.
        /// </summary>
        [Description("Number of main stem nodes senesced")]
        [Units("/plant")]
        public System.Single node_no_fx
        {
            get { return Variable("node_no_fx").ToSingle(); }
        }

        [Description("Number of main stem nodes senesced")]
        [Units("/plant")]
        public System.Single node_no_sen
        {
            get { return Variable("node_no_sen").ToSingle(); }
        }

        /// <summary>
        /// Thermal-time target for the out phase in deg.days, pairing with TTAfterout near the end.
        /// </summary>
        [Description("out thermal time target")]
        [Units("deg.days")]
        public System.Single outTTTarget
        {
            get { return Variable("outTTTarget").ToSingle(); }
        }

        /// <summary>
        /// Oxygen deficit factor for photosynthesis, with no Units attribute.
        /// </summary>
        [Description("Oxygen deficit in photosynthesis")]
        public System.Single oxdef_photo
        {
            get { return Variable("oxdef_photo").ToSingle(); }
        }

        /// <summary>
        /// P content of stover in percent.
        /// </summary>
        [Description("P in stover")]
        [Units("%")]
        public System.Single p_conc_stover
        {
            get { return Variable("p_conc_stover").ToSingle(); }
        }

        /// <summary>
        /// p_demand has a Units attribute but no Description.
        /// </summary>
        [Units("g/m^2")]
        public System.Single p_demand
        {
            get { return Variable("p_demand").ToSingle(); }
        }

        /// <summary>
        /// Array of P demand by part in g/m^2; entry order follows the returned value.
        /// </summary>
        [Units("g/m^2")]
        public System.Single[] p_demand_parts
        {
            get { return Variable("p_demand_parts").ToSingleArray(); }
        }

        /// <summary>
        /// P uptake in g/m^2.
        /// </summary>
        [Description("P  uptake")]
        [Units("g/m^2")]
        public System.Single p_uptake
        {
            get { return Variable("p_uptake").ToSingle(); }
        }

        /// <summary>
        /// Shares both Description "P in stover" and Units "%" with p_conc_stover; only the key
        /// differs between the two.
        /// </summary>
        [Description("P in stover")]
        [Units("%")]
        public System.Single p_uptake_stover
        {
            get { return Variable("p_uptake_stover").ToSingle(); }
        }

        /// <summary>
        /// Floret area index in m^2/m^2, whose change is dlt_pai.
        /// </summary>
        [Description("Floret area index")]
        [Units("m^2/m^2")]
        public System.Single pai
        {
            get { return Variable("pai").ToSingle(); }
        }

        /// <summary>
        /// Assimilate to parasite in g/m^2.
        /// </summary>
        [Description("Assimilate to parasite")]
        [Units("g/m^2")]
        public System.Single parasite_dm_supply
        {
            get { return Variable("parasite_dm_supply").ToSingle(); }
        }

        /// <summary>
        /// Write-only Single: values go out through Set on "Phase" and cannot be read back through
        /// this class.
        /// </summary>
        public System.Single Phase
        {
            set { Variable("Phase").Set(value); }
        }

        /// <summary>
        /// Status string read via ToString; the class defines no set of allowed values.
        /// </summary>
        [Description("Plant Status")]
        public System.String plant_status
        {
            get { return Variable("plant_status").ToString(); }
        }

        /// <summary>
        /// Plant density in plants/m^2, the factor that turns per-plant members such as leaf_area
        /// or node_no into per-area figures.
        /// </summary>
        [Description("Plant desnity")]
        [Units("plants/m^2")]
        public System.Single plants
        {
            get { return Variable("plants").ToSingle(); }
        }

        /// <summary>
        /// Per-layer relative root health, unit given as "-".
        /// </summary>
        [Description("Relative Root Health")]
        [Units("-")]
        public System.Single[] relativeroothealth
        {
            get { return Variable("relativeroothealth").ToSingleArray(); }
        }

        /// <summary>
        /// Biomass removal factor for phenology, no Units attribute.
        /// </summary>
        [Description("biomass removal factor for phenology")]
        public System.Single remove_biom_pheno
        {
            get { return Variable("remove_biom_pheno").ToSingle(); }
        }

        /// <summary>
        /// Whole-plant respiration in g/m2.
        /// </summary>
        [Description("Whole Plant Respiration")]
        [Units("g/m2")]
        public System.Single respiration
        {
            get { return Variable("respiration").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed Retranslocation trio in g/m^2.
        /// </summary>
        [Description("Change in Retranslocation  nitrogen")]
        [Units("g/m^2")]
        public System.Single RetranslocationN
        {
            get { return Variable("RetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation  phosphorus")]
        [Units("g/m^2")]
        public System.Single RetranslocationP
        {
            get { return Variable("RetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation  dry matter")]
        [Units("g/m^2")]
        public System.Single RetranslocationWt
        {
            get { return Variable("RetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// rld and rlv share the Description "Root length density" and the unit mm/mm^3 but read
        /// different keys; only the key tells them apart.
        /// </summary>
        [Description("Root length density")]
        [Units("mm/mm^3")]
        public System.Single[] rld
        {
            get { return Variable("rld").ToSingleArray(); }
        }

        [Description("Root length density")]
        [Units("mm/mm^3")]
        public System.Single[] rlv
        {
            get { return Variable("rlv").ToSingleArray(); }
        }

        /// <summary>
        /// Root depth and maximum root depth, both in mm from separate keys; the class does not
        /// hold one under the other.
        /// </summary>
        [Description("depth of roots")]
        [Units("mm")]
        public System.Single root_depth
        {
            get { return Variable("root_depth").ToSingle(); }
        }

        [Description("Maximum depth of roots")]
        [Units("mm")]
        public System.Single root_depth_max
        {
            get { return Variable("root_depth_max").ToSingle(); }
        }

        /// <summary>
        /// Deepest root layer as an Int32 with no Units attribute; whether it counts from zero or
        /// one is not stated here.
        /// </summary>
        [Description("Maximum layer number of roots")]
        public System.Int32 root_layer_max
        {
            get { return Variable("root_layer_max").ToInt32(); }
        }

        /// <summary>
        /// Root length per layer in mm/mm^2, with a senesced counterpart array under its own key.
        /// </summary>
        [Description("Root length")]
        [Units("mm/mm^2")]
        public System.Single[] root_length
        {
            get { return Variable("root_length").ToSingleArray(); }
        }

        [Description("Senesced root length")]
        [Units("mm/mm^2")]
        public System.Single[] root_length_senesced
        {
            get { return Variable("root_length_senesced").ToSingleArray(); }
        }

        /// <summary>
        /// The Root block follows the Floret layout: flux trios of N, P and Wt and state pools with
        /// the full seven members.
        /// </summary>
        [Description("Change in Detaching Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootDetachingN
        {
            get { return Variable("RootDetachingN").ToSingle(); }
        }

        [Description("Change in Detaching Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootDetachingP
        {
            get { return Variable("RootDetachingP").ToSingle(); }
        }

        [Description("Change in Detaching Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootDetachingWt
        {
            get { return Variable("RootDetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Green state pool for Root.
        /// </summary>
        [Description("Green Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootGreenN
        {
            get { return Variable("RootGreenN").ToSingle(); }
        }

        [Description("N concentration in Green Root")]
        [Units("%")]
        public System.Single RootGreennconc
        {
            get { return Variable("RootGreennconc").ToSingle(); }
        }

        [Description("Green Root nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single RootGreenNonStructuralWt
        {
            get { return Variable("RootGreenNonStructuralWt").ToSingle(); }
        }

        [Description("Green Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootGreenP
        {
            get { return Variable("RootGreenP").ToSingle(); }
        }

        [Description("P concentration in Green Root")]
        [Units("%")]
        public System.Single RootGreenpconc
        {
            get { return Variable("RootGreenpconc").ToSingle(); }
        }

        /// <summary>
        /// GreenRemoved trio for Root.
        /// </summary>
        [Description("Change in GreenRemoved Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootGreenRemovedN
        {
            get { return Variable("RootGreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootGreenRemovedP
        {
            get { return Variable("RootGreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootGreenRemovedWt
        {
            get { return Variable("RootGreenRemovedWt").ToSingle(); }
        }

        [Description("Green Root structural dry matter")]
        [Units("g/m^2")]
        public System.Single RootGreenStructuralWt
        {
            get { return Variable("RootGreenStructuralWt").ToSingle(); }
        }

        [Description("Green Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootGreenWt
        {
            get { return Variable("RootGreenWt").ToSingle(); }
        }

        /// <summary>
        /// Growth trio for Root.
        /// </summary>
        [Description("Change in Growth Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootGrowthN
        {
            get { return Variable("RootGrowthN").ToSingle(); }
        }

        [Description("Change in Growth Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootGrowthP
        {
            get { return Variable("RootGrowthP").ToSingle(); }
        }

        [Description("Change in Growth Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootGrowthWt
        {
            get { return Variable("RootGrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Retranslocation trio for Root.
        /// </summary>
        [Description("Change in Retranslocation Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootRetranslocationN
        {
            get { return Variable("RootRetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootRetranslocationP
        {
            get { return Variable("RootRetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootRetranslocationWt
        {
            get { return Variable("RootRetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced state pool for Root.
        /// </summary>
        [Description("Senesced Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootSenescedN
        {
            get { return Variable("RootSenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced Root")]
        [Units("%")]
        public System.Single RootSenescednconc
        {
            get { return Variable("RootSenescednconc").ToSingle(); }
        }

        [Description("Senesced Root nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single RootSenescedNonStructuralWt
        {
            get { return Variable("RootSenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootSenescedP
        {
            get { return Variable("RootSenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced Root")]
        [Units("%")]
        public System.Single RootSenescedpconc
        {
            get { return Variable("RootSenescedpconc").ToSingle(); }
        }

        /// <summary>
        /// SenescedRemoved trio for Root.
        /// </summary>
        [Description("Change in SenescedRemoved Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootSenescedRemovedN
        {
            get { return Variable("RootSenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootSenescedRemovedP
        {
            get { return Variable("RootSenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootSenescedRemovedWt
        {
            get { return Variable("RootSenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced Root structural dry matter")]
        [Units("g/m^2")]
        public System.Single RootSenescedStructuralWt
        {
            get { return Variable("RootSenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootSenescedWt
        {
            get { return Variable("RootSenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Senescing trio for Root.
        /// </summary>
        [Description("Change in Senescing Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootSenescingN
        {
            get { return Variable("RootSenescingN").ToSingle(); }
        }

        [Description("Change in Senescing Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootSenescingP
        {
            get { return Variable("RootSenescingP").ToSingle(); }
        }

        [Description("Change in Senescing Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootSenescingWt
        {
            get { return Variable("RootSenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Total state pool for Root.
        /// </summary>
        [Description("Total Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootTotalN
        {
            get { return Variable("RootTotalN").ToSingle(); }
        }

        [Description("N concentration in Total Root")]
        [Units("%")]
        public System.Single RootTotalnconc
        {
            get { return Variable("RootTotalnconc").ToSingle(); }
        }

        [Description("Total Root nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single RootTotalNonStructuralWt
        {
            get { return Variable("RootTotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootTotalP
        {
            get { return Variable("RootTotalP").ToSingle(); }
        }

        [Description("P concentration in Total Root")]
        [Units("%")]
        public System.Single RootTotalpconc
        {
            get { return Variable("RootTotalpconc").ToSingle(); }
        }

        [Description("Total Root structural dry matter")]
        [Units("g/m^2")]
        public System.Single RootTotalStructuralWt
        {
            get { return Variable("RootTotalStructuralWt").ToSingle(); }
        }

        [Description("Total Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootTotalWt
        {
            get { return Variable("RootTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative state pool for Root.
        /// </summary>
        [Description("Vegetative Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootVegetativeN
        {
            get { return Variable("RootVegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative Root")]
        [Units("%")]
        public System.Single RootVegetativenconc
        {
            get { return Variable("RootVegetativenconc").ToSingle(); }
        }

        [Description("Vegetative Root nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single RootVegetativeNonStructuralWt
        {
            get { return Variable("RootVegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootVegetativeP
        {
            get { return Variable("RootVegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative Root")]
        [Units("%")]
        public System.Single RootVegetativepconc
        {
            get { return Variable("RootVegetativepconc").ToSingle(); }
        }

        [Description("Vegetative Root structural dry matter")]
        [Units("g/m^2")]
        public System.Single RootVegetativeStructuralWt
        {
            get { return Variable("RootVegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// VegetativeTotal state pool for Root.
        /// </summary>
        [Description("VegetativeTotal Root nitrogen")]
        [Units("g/m^2")]
        public System.Single RootVegetativeTotalN
        {
            get { return Variable("RootVegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal Root")]
        [Units("%")]
        public System.Single RootVegetativeTotalnconc
        {
            get { return Variable("RootVegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal Root nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single RootVegetativeTotalNonStructuralWt
        {
            get { return Variable("RootVegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Root phosphorus")]
        [Units("g/m^2")]
        public System.Single RootVegetativeTotalP
        {
            get { return Variable("RootVegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal Root")]
        [Units("%")]
        public System.Single RootVegetativeTotalpconc
        {
            get { return Variable("RootVegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal Root structural dry matter")]
        [Units("g/m^2")]
        public System.Single RootVegetativeTotalStructuralWt
        {
            get { return Variable("RootVegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootVegetativeTotalWt
        {
            get { return Variable("RootVegetativeTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative Wt for Root, placed after VegetativeTotal by the key order.
        /// </summary>
        [Description("Vegetative Root dry matter")]
        [Units("g/m^2")]
        public System.Single RootVegetativeWt
        {
            get { return Variable("RootVegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// RUE modifying factor with no Units attribute, read as a Single.
        /// </summary>
        [Description("General Factor used to modify RUE in plant model")]
        public System.Single RUEFactor
        {
            get { return Variable("RUEFactor").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed Senesced state pool.
        /// </summary>
        [Description("Senesced  nitrogen")]
        [Units("g/m^2")]
        public System.Single SenescedN
        {
            get { return Variable("SenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced ")]
        [Units("%")]
        public System.Single Senescednconc
        {
            get { return Variable("Senescednconc").ToSingle(); }
        }

        [Description("Senesced  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single SenescedNonStructuralWt
        {
            get { return Variable("SenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced  phosphorus")]
        [Units("g/m^2")]
        public System.Single SenescedP
        {
            get { return Variable("SenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced ")]
        [Units("%")]
        public System.Single Senescedpconc
        {
            get { return Variable("Senescedpconc").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed SenescedRemoved trio.
        /// </summary>
        [Description("Change in SenescedRemoved  nitrogen")]
        [Units("g/m^2")]
        public System.Single SenescedRemovedN
        {
            get { return Variable("SenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved  phosphorus")]
        [Units("g/m^2")]
        public System.Single SenescedRemovedP
        {
            get { return Variable("SenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved  dry matter")]
        [Units("g/m^2")]
        public System.Single SenescedRemovedWt
        {
            get { return Variable("SenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced  structural dry matter")]
        [Units("g/m^2")]
        public System.Single SenescedStructuralWt
        {
            get { return Variable("SenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced  dry matter")]
        [Units("g/m^2")]
        public System.Single SenescedWt
        {
            get { return Variable("SenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed Senescing trio.
        /// </summary>
        [Description("Change in Senescing  nitrogen")]
        [Units("g/m^2")]
        public System.Single SenescingN
        {
            get { return Variable("SenescingN").ToSingle(); }
        }

        [Description("Change in Senescing  phosphorus")]
        [Units("g/m^2")]
        public System.Single SenescingP
        {
            get { return Variable("SenescingP").ToSingle(); }
        }

        [Description("Change in Senescing  dry matter")]
        [Units("g/m^2")]
        public System.Single SenescingWt
        {
            get { return Variable("SenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced leaf area index in m^2/m^2; the dlt_slai family gives its change split by
        /// cause.
        /// </summary>
        [Description("Senesced leaf area index")]
        [Units("m^2/m^2")]
        public System.Single slai
        {
            get { return Variable("slai").ToSingle(); }
        }

        /// <summary>
        /// Sowing pair: days from sowing to sowing and the day-of-year of sowing, read like the
        /// other stage pairs.
        /// </summary>
        [Description("Days from sowing to sowing")]
        [Units("days")]
        public System.Int32 sowing_das
        {
            get { return Variable("sowing_das").ToInt32(); }
        }

        [Description("Day number of sowing")]
        [Units("doy")]
        public System.Int32 sowing_date
        {
            get { return Variable("sowing_date").ToInt32(); }
        }

        /// <summary>
        /// Stage is numeric and StageName is its text form; each is a separate lookup, so two reads
        /// in a row are not tied together here.
        /// </summary>
        [Description("Plant stage")]
        public System.Single Stage
        {
            get { return Variable("Stage").ToSingle(); }
        }

        [Description("Plant stage name")]
        public System.String StageName
        {
            get { return Variable("StageName").ToString(); }
        }

        /// <summary>
        /// Start-of-grain-fill pair, same layout as end_grain_fill.
        /// </summary>
        [Description("Days from sowing to start_grain_fill")]
        [Units("days")]
        public System.Int32 start_grain_fill_das
        {
            get { return Variable("start_grain_fill_das").ToInt32(); }
        }

        [Description("Day number of start_grain_fill")]
        [Units("doy")]
        public System.Int32 start_grain_fill_date
        {
            get { return Variable("start_grain_fill_date").ToInt32(); }
        }

        /// <summary>
        /// State string with no attributes.
        /// </summary>
        public System.String state
        {
            get { return Variable("state").ToString(); }
        }

        /// <summary>
        /// The Stem block follows the same layout as the Root block.
        /// </summary>
        [Description("Change in Detaching Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemDetachingN
        {
            get { return Variable("StemDetachingN").ToSingle(); }
        }

        [Description("Change in Detaching Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemDetachingP
        {
            get { return Variable("StemDetachingP").ToSingle(); }
        }

        [Description("Change in Detaching Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemDetachingWt
        {
            get { return Variable("StemDetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Green state pool for Stem.
        /// </summary>
        [Description("Green Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemGreenN
        {
            get { return Variable("StemGreenN").ToSingle(); }
        }

        [Description("N concentration in Green Stem")]
        [Units("%")]
        public System.Single StemGreennconc
        {
            get { return Variable("StemGreennconc").ToSingle(); }
        }

        [Description("Green Stem nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single StemGreenNonStructuralWt
        {
            get { return Variable("StemGreenNonStructuralWt").ToSingle(); }
        }

        [Description("Green Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemGreenP
        {
            get { return Variable("StemGreenP").ToSingle(); }
        }

        [Description("P concentration in Green Stem")]
        [Units("%")]
        public System.Single StemGreenpconc
        {
            get { return Variable("StemGreenpconc").ToSingle(); }
        }

        /// <summary>
        /// GreenRemoved trio for Stem.
        /// </summary>
        [Description("Change in GreenRemoved Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemGreenRemovedN
        {
            get { return Variable("StemGreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemGreenRemovedP
        {
            get { return Variable("StemGreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemGreenRemovedWt
        {
            get { return Variable("StemGreenRemovedWt").ToSingle(); }
        }

        [Description("Green Stem structural dry matter")]
        [Units("g/m^2")]
        public System.Single StemGreenStructuralWt
        {
            get { return Variable("StemGreenStructuralWt").ToSingle(); }
        }

        [Description("Green Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemGreenWt
        {
            get { return Variable("StemGreenWt").ToSingle(); }
        }

        /// <summary>
        /// Growth trio for Stem.
        /// </summary>
        [Description("Change in Growth Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemGrowthN
        {
            get { return Variable("StemGrowthN").ToSingle(); }
        }

        [Description("Change in Growth Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemGrowthP
        {
            get { return Variable("StemGrowthP").ToSingle(); }
        }

        [Description("Change in Growth Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemGrowthWt
        {
            get { return Variable("StemGrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Retranslocation trio for Stem.
        /// </summary>
        [Description("Change in Retranslocation Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemRetranslocationN
        {
            get { return Variable("StemRetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemRetranslocationP
        {
            get { return Variable("StemRetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemRetranslocationWt
        {
            get { return Variable("StemRetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced state pool for Stem.
        /// </summary>
        [Description("Senesced Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemSenescedN
        {
            get { return Variable("StemSenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced Stem")]
        [Units("%")]
        public System.Single StemSenescednconc
        {
            get { return Variable("StemSenescednconc").ToSingle(); }
        }

        [Description("Senesced Stem nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single StemSenescedNonStructuralWt
        {
            get { return Variable("StemSenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemSenescedP
        {
            get { return Variable("StemSenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced Stem")]
        [Units("%")]
        public System.Single StemSenescedpconc
        {
            get { return Variable("StemSenescedpconc").ToSingle(); }
        }

        /// <summary>
        /// SenescedRemoved trio for Stem.
        /// </summary>
        [Description("Change in SenescedRemoved Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemSenescedRemovedN
        {
            get { return Variable("StemSenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemSenescedRemovedP
        {
            get { return Variable("StemSenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemSenescedRemovedWt
        {
            get { return Variable("StemSenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced Stem structural dry matter")]
        [Units("g/m^2")]
        public System.Single StemSenescedStructuralWt
        {
            get { return Variable("StemSenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemSenescedWt
        {
            get { return Variable("StemSenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Senescing trio for Stem.
        /// </summary>
        [Description("Change in Senescing Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemSenescingN
        {
            get { return Variable("StemSenescingN").ToSingle(); }
        }

        [Description("Change in Senescing Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemSenescingP
        {
            get { return Variable("StemSenescingP").ToSingle(); }
        }

        [Description("Change in Senescing Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemSenescingWt
        {
            get { return Variable("StemSenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Total state pool for Stem.
        /// </summary>
        [Description("Total Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemTotalN
        {
            get { return Variable("StemTotalN").ToSingle(); }
        }

        [Description("N concentration in Total Stem")]
        [Units("%")]
        public System.Single StemTotalnconc
        {
            get { return Variable("StemTotalnconc").ToSingle(); }
        }

        [Description("Total Stem nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single StemTotalNonStructuralWt
        {
            get { return Variable("StemTotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemTotalP
        {
            get { return Variable("StemTotalP").ToSingle(); }
        }

        [Description("P concentration in Total Stem")]
        [Units("%")]
        public System.Single StemTotalpconc
        {
            get { return Variable("StemTotalpconc").ToSingle(); }
        }

        [Description("Total Stem structural dry matter")]
        [Units("g/m^2")]
        public System.Single StemTotalStructuralWt
        {
            get { return Variable("StemTotalStructuralWt").ToSingle(); }
        }

        [Description("Total Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemTotalWt
        {
            get { return Variable("StemTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative state pool for Stem.
        /// </summary>
        [Description("Vegetative Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemVegetativeN
        {
            get { return Variable("StemVegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative Stem")]
        [Units("%")]
        public System.Single StemVegetativenconc
        {
            get { return Variable("StemVegetativenconc").ToSingle(); }
        }

        [Description("Vegetative Stem nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single StemVegetativeNonStructuralWt
        {
            get { return Variable("StemVegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemVegetativeP
        {
            get { return Variable("StemVegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative Stem")]
        [Units("%")]
        public System.Single StemVegetativepconc
        {
            get { return Variable("StemVegetativepconc").ToSingle(); }
        }

        [Description("Vegetative Stem structural dry matter")]
        [Units("g/m^2")]
        public System.Single StemVegetativeStructuralWt
        {
            get { return Variable("StemVegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// VegetativeTotal state pool for Stem.
        /// </summary>
        [Description("VegetativeTotal Stem nitrogen")]
        [Units("g/m^2")]
        public System.Single StemVegetativeTotalN
        {
            get { return Variable("StemVegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal Stem")]
        [Units("%")]
        public System.Single StemVegetativeTotalnconc
        {
            get { return Variable("StemVegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal Stem nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single StemVegetativeTotalNonStructuralWt
        {
            get { return Variable("StemVegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Stem phosphorus")]
        [Units("g/m^2")]
        public System.Single StemVegetativeTotalP
        {
            get { return Variable("StemVegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal Stem")]
        [Units("%")]
        public System.Single StemVegetativeTotalpconc
        {
            get { return Variable("StemVegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal Stem structural dry matter")]
        [Units("g/m^2")]
        public System.Single StemVegetativeTotalStructuralWt
        {
            get { return Variable("StemVegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemVegetativeTotalWt
        {
            get { return Variable("StemVegetativeTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative Wt for Stem, placed after VegetativeTotal by the key order.
        /// </summary>
        [Description("Vegetative Stem dry matter")]
        [Units("g/m^2")]
        public System.Single StemVegetativeWt
        {
            get { return Variable("StemVegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// Stover biomass in g/m^2.
        /// </summary>
        [Description("Stover Biomass weight")]
        [Units("g/m^2")]
        public System.Single stover_wt
        {
            get { return Variable("stover_wt").ToSingle(); }
        }

        /// <summary>
        /// Soil water deficit, demand and transpiration-efficiency demand, each a separate mm
        /// value.
        /// </summary>
        [Description("Soil water deficit")]
        [Units("mm")]
        public System.Single sw_deficit
        {
            get { return Variable("sw_deficit").ToSingle(); }
        }

        [Description("Demand for soil water")]
        [Units("mm")]
        public System.Single sw_demand
        {
            get { return Variable("sw_demand").ToSingle(); }
        }

        [Description("TE Demand for soil water")]
        [Units("mm")]
        public System.Single sw_demand_te
        {
            get { return Variable("sw_demand_te").ToSingle(); }
        }

        /// <summary>
        /// Water stress factors for expansion, fixation, phenology and photosynthesis, none with a
        /// Units attribute.
        /// </summary>
        [Description("Soil water stress for leaf expansion")]
        public System.Single sw_stress_expan
        {
            get { return Variable("sw_stress_expan").ToSingle(); }
        }

        [Description("Soil water stress for N fixation")]
        public System.Single sw_stress_fixation
        {
            get { return Variable("sw_stress_fixation").ToSingle(); }
        }

        [Description("Soil water stress for phenological development")]
        public System.Single sw_stress_pheno
        {
            get { return Variable("sw_stress_pheno").ToSingle(); }
        }

        [Description("Soil water stress for photosynthesis")]
        public System.Single sw_stress_photo
        {
            get { return Variable("sw_stress_photo").ToSingle(); }
        }

        /// <summary>
        /// sw_supply is a scalar and sw_supply_layr a per-layer array, both described as "Soil
        /// water supply" in mm; the class does not sum the layers to get the scalar.
        /// </summary>
        [Description("Soil water supply")]
        [Units("mm")]
        public System.Single sw_supply
        {
            get { return Variable("sw_supply").ToSingle(); }
        }

        [Description("Soil water supply")]
        [Units("mm")]
        public System.Single[] sw_supply_layr
        {
            get { return Variable("sw_supply_layr").ToSingleArray(); }
        }

        /// <summary>
        /// Per-layer water uptake in mm; ep above is the matching single figure.
        /// </summary>
        [Description("Plant water uptake per layer")]
        [Units("mm")]
        public System.Single[] sw_uptake
        {
            get { return Variable("sw_uptake").ToSingleArray(); }
        }

        /// <summary>
        /// The swdef members are separate keys from the sw_stress ones above, with no Units
        /// attribute.
        /// </summary>
        [Description("Soil water deficit in leaf expansion")]
        public System.Single swdef_expan
        {
            get { return Variable("swdef_expan").ToSingle(); }
        }

        [Description("Soil water deficit in N fixation")]
        public System.Single swdef_fixation
        {
            get { return Variable("swdef_fixation").ToSingle(); }
        }

        [Description("Soil water deficit in phenological development")]
        public System.Single swdef_pheno
        {
            get { return Variable("swdef_pheno").ToSingle(); }
        }

        [Description("Soil water deficit in photosynthesis")]
        public System.Single swdef_photo
        {
            get { return Variable("swdef_photo").ToSingle(); }
        }

        /// <summary>
        /// TE modifying factor, read the same way as RUEFactor.
        /// </summary>
        [Description("General Factor used to modify TE in plant model")]
        public System.Single TEFactor
        {
            get { return Variable("TEFactor").ToSingle(); }
        }

        /// <summary>
        /// Temperature stress on photosynthesis, plus a variant keyed with _co2; both unitless
        /// here.
        /// </summary>
        [Description("Temperature Stress in photosynthesis")]
        public System.Single temp_stress_photo
        {
            get { return Variable("temp_stress_photo").ToSingle(); }
        }

        [Description("Temperature Stress in photosynthesis via co2Modifier")]
        public System.Single temp_stress_photo_co2
        {
            get { return Variable("temp_stress_photo_co2").ToSingle(); }
        }

        /// <summary>
        /// Total lai in m^2/m^2, its own key rather than a sum of lai and slai computed here.
        /// </summary>
        [Description("Total lai")]
        [Units("m^2/m^2")]
        public System.Single tlai
        {
            get { return Variable("tlai").ToSingle(); }
        }

        /// <summary>
        /// The Tops block, like Grain1, adds Grain and GrainTotal state pools to the usual flux
        /// trios and state pools.
        /// </summary>
        [Description("Change in Detaching Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsDetachingN
        {
            get { return Variable("TopsDetachingN").ToSingle(); }
        }

        [Description("Change in Detaching Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsDetachingP
        {
            get { return Variable("TopsDetachingP").ToSingle(); }
        }

        [Description("Change in Detaching Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsDetachingWt
        {
            get { return Variable("TopsDetachingWt").ToSingle(); }
        }

        /// <summary>
        /// Grain state pool for Tops.
        /// </summary>
        [Description("Grain Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsGrainN
        {
            get { return Variable("TopsGrainN").ToSingle(); }
        }

        [Description("N concentration in Grain Tops")]
        [Units("%")]
        public System.Single TopsGrainnconc
        {
            get { return Variable("TopsGrainnconc").ToSingle(); }
        }

        [Description("Grain Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrainNonStructuralWt
        {
            get { return Variable("TopsGrainNonStructuralWt").ToSingle(); }
        }

        [Description("Grain Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsGrainP
        {
            get { return Variable("TopsGrainP").ToSingle(); }
        }

        [Description("P concentration in Grain Tops")]
        [Units("%")]
        public System.Single TopsGrainpconc
        {
            get { return Variable("TopsGrainpconc").ToSingle(); }
        }

        [Description("Grain Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrainStructuralWt
        {
            get { return Variable("TopsGrainStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// GrainTotal state pool for Tops.
        /// </summary>
        [Description("GrainTotal Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsGrainTotalN
        {
            get { return Variable("TopsGrainTotalN").ToSingle(); }
        }

        [Description("N concentration in GrainTotal Tops")]
        [Units("%")]
        public System.Single TopsGrainTotalnconc
        {
            get { return Variable("TopsGrainTotalnconc").ToSingle(); }
        }

        [Description("GrainTotal Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrainTotalNonStructuralWt
        {
            get { return Variable("TopsGrainTotalNonStructuralWt").ToSingle(); }
        }

        [Description("GrainTotal Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsGrainTotalP
        {
            get { return Variable("TopsGrainTotalP").ToSingle(); }
        }

        [Description("P concentration in GrainTotal Tops")]
        [Units("%")]
        public System.Single TopsGrainTotalpconc
        {
            get { return Variable("TopsGrainTotalpconc").ToSingle(); }
        }

        [Description("GrainTotal Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrainTotalStructuralWt
        {
            get { return Variable("TopsGrainTotalStructuralWt").ToSingle(); }
        }

        [Description("GrainTotal Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrainTotalWt
        {
            get { return Variable("TopsGrainTotalWt").ToSingle(); }
        }

        [Description("Grain Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrainWt
        {
            get { return Variable("TopsGrainWt").ToSingle(); }
        }

        /// <summary>
        /// Green state pool for Tops.
        /// </summary>
        [Description("Green Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsGreenN
        {
            get { return Variable("TopsGreenN").ToSingle(); }
        }

        [Description("N concentration in Green Tops")]
        [Units("%")]
        public System.Single TopsGreennconc
        {
            get { return Variable("TopsGreennconc").ToSingle(); }
        }

        [Description("Green Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGreenNonStructuralWt
        {
            get { return Variable("TopsGreenNonStructuralWt").ToSingle(); }
        }

        [Description("Green Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsGreenP
        {
            get { return Variable("TopsGreenP").ToSingle(); }
        }

        [Description("P concentration in Green Tops")]
        [Units("%")]
        public System.Single TopsGreenpconc
        {
            get { return Variable("TopsGreenpconc").ToSingle(); }
        }

        /// <summary>
        /// GreenRemoved trio for Tops.
        /// </summary>
        [Description("Change in GreenRemoved Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsGreenRemovedN
        {
            get { return Variable("TopsGreenRemovedN").ToSingle(); }
        }

        [Description("Change in GreenRemoved Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsGreenRemovedP
        {
            get { return Variable("TopsGreenRemovedP").ToSingle(); }
        }

        [Description("Change in GreenRemoved Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGreenRemovedWt
        {
            get { return Variable("TopsGreenRemovedWt").ToSingle(); }
        }

        [Description("Green Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGreenStructuralWt
        {
            get { return Variable("TopsGreenStructuralWt").ToSingle(); }
        }

        [Description("Green Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGreenWt
        {
            get { return Variable("TopsGreenWt").ToSingle(); }
        }

        /// <summary>
        /// Growth trio for Tops.
        /// </summary>
        [Description("Change in Growth Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsGrowthN
        {
            get { return Variable("TopsGrowthN").ToSingle(); }
        }

        [Description("Change in Growth Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsGrowthP
        {
            get { return Variable("TopsGrowthP").ToSingle(); }
        }

        [Description("Change in Growth Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsGrowthWt
        {
            get { return Variable("TopsGrowthWt").ToSingle(); }
        }

        /// <summary>
        /// Retranslocation trio for Tops.
        /// </summary>
        [Description("Change in Retranslocation Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsRetranslocationN
        {
            get { return Variable("TopsRetranslocationN").ToSingle(); }
        }

        [Description("Change in Retranslocation Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsRetranslocationP
        {
            get { return Variable("TopsRetranslocationP").ToSingle(); }
        }

        [Description("Change in Retranslocation Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsRetranslocationWt
        {
            get { return Variable("TopsRetranslocationWt").ToSingle(); }
        }

        /// <summary>
        /// Senesced state pool for Tops.
        /// </summary>
        [Description("Senesced Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsSenescedN
        {
            get { return Variable("TopsSenescedN").ToSingle(); }
        }

        [Description("N concentration in Senesced Tops")]
        [Units("%")]
        public System.Single TopsSenescednconc
        {
            get { return Variable("TopsSenescednconc").ToSingle(); }
        }

        [Description("Senesced Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsSenescedNonStructuralWt
        {
            get { return Variable("TopsSenescedNonStructuralWt").ToSingle(); }
        }

        [Description("Senesced Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsSenescedP
        {
            get { return Variable("TopsSenescedP").ToSingle(); }
        }

        [Description("P concentration in Senesced Tops")]
        [Units("%")]
        public System.Single TopsSenescedpconc
        {
            get { return Variable("TopsSenescedpconc").ToSingle(); }
        }

        /// <summary>
        /// SenescedRemoved trio for Tops.
        /// </summary>
        [Description("Change in SenescedRemoved Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsSenescedRemovedN
        {
            get { return Variable("TopsSenescedRemovedN").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsSenescedRemovedP
        {
            get { return Variable("TopsSenescedRemovedP").ToSingle(); }
        }

        [Description("Change in SenescedRemoved Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsSenescedRemovedWt
        {
            get { return Variable("TopsSenescedRemovedWt").ToSingle(); }
        }

        [Description("Senesced Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsSenescedStructuralWt
        {
            get { return Variable("TopsSenescedStructuralWt").ToSingle(); }
        }

        [Description("Senesced Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsSenescedWt
        {
            get { return Variable("TopsSenescedWt").ToSingle(); }
        }

        /// <summary>
        /// Senescing trio for Tops.
        /// </summary>
        [Description("Change in Senescing Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsSenescingN
        {
            get { return Variable("TopsSenescingN").ToSingle(); }
        }

        [Description("Change in Senescing Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsSenescingP
        {
            get { return Variable("TopsSenescingP").ToSingle(); }
        }

        [Description("Change in Senescing Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsSenescingWt
        {
            get { return Variable("TopsSenescingWt").ToSingle(); }
        }

        /// <summary>
        /// Total state pool for Tops.
        /// </summary>
        [Description("Total Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsTotalN
        {
            get { return Variable("TopsTotalN").ToSingle(); }
        }

        [Description("N concentration in Total Tops")]
        [Units("%")]
        public System.Single TopsTotalnconc
        {
            get { return Variable("TopsTotalnconc").ToSingle(); }
        }

        [Description("Total Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsTotalNonStructuralWt
        {
            get { return Variable("TopsTotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsTotalP
        {
            get { return Variable("TopsTotalP").ToSingle(); }
        }

        [Description("P concentration in Total Tops")]
        [Units("%")]
        public System.Single TopsTotalpconc
        {
            get { return Variable("TopsTotalpconc").ToSingle(); }
        }

        [Description("Total Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsTotalStructuralWt
        {
            get { return Variable("TopsTotalStructuralWt").ToSingle(); }
        }

        [Description("Total Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsTotalWt
        {
            get { return Variable("TopsTotalWt").ToSingle(); }
        }

        /// <summary>
        /// Vegetative state pool for Tops.
        /// </summary>
        [Description("Vegetative Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeN
        {
            get { return Variable("TopsVegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative Tops")]
        [Units("%")]
        public System.Single TopsVegetativenconc
        {
            get { return Variable("TopsVegetativenconc").ToSingle(); }
        }

        [Description("Vegetative Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeNonStructuralWt
        {
            get { return Variable("TopsVegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeP
        {
            get { return Variable("TopsVegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative Tops")]
        [Units("%")]
        public System.Single TopsVegetativepconc
        {
            get { return Variable("TopsVegetativepconc").ToSingle(); }
        }

        [Description("Vegetative Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeStructuralWt
        {
            get { return Variable("TopsVegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// VegetativeTotal state pool for Tops.
        /// </summary>
        [Description("VegetativeTotal Tops nitrogen")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeTotalN
        {
            get { return Variable("TopsVegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal Tops")]
        [Units("%")]
        public System.Single TopsVegetativeTotalnconc
        {
            get { return Variable("TopsVegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal Tops nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeTotalNonStructuralWt
        {
            get { return Variable("TopsVegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Tops phosphorus")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeTotalP
        {
            get { return Variable("TopsVegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal Tops")]
        [Units("%")]
        public System.Single TopsVegetativeTotalpconc
        {
            get { return Variable("TopsVegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal Tops structural dry matter")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeTotalStructuralWt
        {
            get { return Variable("TopsVegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeTotalWt
        {
            get { return Variable("TopsVegetativeTotalWt").ToSingle(); }
        }

        [Description("Vegetative Tops dry matter")]
        [Units("g/m^2")]
        public System.Single TopsVegetativeWt
        {
            get { return Variable("TopsVegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed Total state pool.
        /// </summary>
        [Description("Total  nitrogen")]
        [Units("g/m^2")]
        public System.Single TotalN
        {
            get { return Variable("TotalN").ToSingle(); }
        }

        [Description("N concentration in Total ")]
        [Units("%")]
        public System.Single Totalnconc
        {
            get { return Variable("Totalnconc").ToSingle(); }
        }

        [Description("Total  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single TotalNonStructuralWt
        {
            get { return Variable("TotalNonStructuralWt").ToSingle(); }
        }

        [Description("Total  phosphorus")]
        [Units("g/m^2")]
        public System.Single TotalP
        {
            get { return Variable("TotalP").ToSingle(); }
        }

        [Description("P concentration in Total ")]
        [Units("%")]
        public System.Single Totalpconc
        {
            get { return Variable("Totalpconc").ToSingle(); }
        }

        [Description("Total  structural dry matter")]
        [Units("g/m^2")]
        public System.Single TotalStructuralWt
        {
            get { return Variable("TotalStructuralWt").ToSingle(); }
        }

        [Description("Total  dry matter")]
        [Units("g/m^2")]
        public System.Single TotalWt
        {
            get { return Variable("TotalWt").ToSingle(); }
        }

        /// <summary>
        /// Units g/m2/mm: dry matter per millimetre of water, so 5 g/m2/mm with 4 mm of water
        /// multiplies to 20 g/m^2.
        /// </summary>
        [Description("Transpiration Efficiency")]
        [Units("g/m2/mm")]
        public System.Single transp_eff
        {
            get { return Variable("transp_eff").ToSingle(); }
        }

        /// <summary>
        /// Thermal-time target for transplanting in deg.days, pairing with TTAftertransplanting.
        /// </summary>
        [Description("transplanting thermal time target")]
        [Units("deg.days")]
        public System.Single transplantingTTTarget
        {
            get { return Variable("transplantingTTTarget").ToSingle(); }
        }

        /// <summary>
        /// Today's thermal time, declared as "deg.day" while the targets use "deg.days"; the same
        /// kind of quantity either way.
        /// </summary>
        [Description("Todays thermal time")]
        [Units("deg.day")]
        public System.Single TT
        {
            get { return Variable("TT").ToSingle(); }
        }

        /// <summary>
        /// Thermal time spent in each named phase, the degree-day twin of the DaysAfter members
        /// near the top.
        /// </summary>
        [Description("maturity - thermal time spent in this phase")]
        [Units("deg.days")]
        public System.Single TTAftermaturity
        {
            get { return Variable("TTAftermaturity").ToSingle(); }
        }

        [Description("out - thermal time spent in this phase")]
        [Units("deg.days")]
        public System.Single TTAfterout
        {
            get { return Variable("TTAfterout").ToSingle(); }
        }

        [Description("transplanting - thermal time spent in this phase")]
        [Units("deg.days")]
        public System.Single TTAftertransplanting
        {
            get { return Variable("TTAftertransplanting").ToSingle(); }
        }

        /// <summary>
        /// Type string with no attributes.
        /// </summary>
        public System.String type
        {
            get { return Variable("type").ToString(); }
        }

        /// <summary>
        /// Unprefixed Vegetative state pool.
        /// </summary>
        [Description("Vegetative  nitrogen")]
        [Units("g/m^2")]
        public System.Single VegetativeN
        {
            get { return Variable("VegetativeN").ToSingle(); }
        }

        [Description("N concentration in Vegetative ")]
        [Units("%")]
        public System.Single Vegetativenconc
        {
            get { return Variable("Vegetativenconc").ToSingle(); }
        }

        [Description("Vegetative  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single VegetativeNonStructuralWt
        {
            get { return Variable("VegetativeNonStructuralWt").ToSingle(); }
        }

        [Description("Vegetative  phosphorus")]
        [Units("g/m^2")]
        public System.Single VegetativeP
        {
            get { return Variable("VegetativeP").ToSingle(); }
        }

        [Description("P concentration in Vegetative ")]
        [Units("%")]
        public System.Single Vegetativepconc
        {
            get { return Variable("Vegetativepconc").ToSingle(); }
        }

        [Description("Vegetative  structural dry matter")]
        [Units("g/m^2")]
        public System.Single VegetativeStructuralWt
        {
            get { return Variable("VegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>
        /// Unprefixed VegetativeTotal state pool.
        /// </summary>
        [Description("VegetativeTotal  nitrogen")]
        [Units("g/m^2")]
        public System.Single VegetativeTotalN
        {
            get { return Variable("VegetativeTotalN").ToSingle(); }
        }

        [Description("N concentration in VegetativeTotal ")]
        [Units("%")]
        public System.Single VegetativeTotalnconc
        {
            get { return Variable("VegetativeTotalnconc").ToSingle(); }
        }

        [Description("VegetativeTotal  nonstructural dry matter")]
        [Units("g/m^2")]
        public System.Single VegetativeTotalNonStructuralWt
        {
            get { return Variable("VegetativeTotalNonStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal  phosphorus")]
        [Units("g/m^2")]
        public System.Single VegetativeTotalP
        {
            get { return Variable("VegetativeTotalP").ToSingle(); }
        }

        [Description("P concentration in VegetativeTotal ")]
        [Units("%")]
        public System.Single VegetativeTotalpconc
        {
            get { return Variable("VegetativeTotalpconc").ToSingle(); }
        }

        [Description("VegetativeTotal  structural dry matter")]
        [Units("g/m^2")]
        public System.Single VegetativeTotalStructuralWt
        {
            get { return Variable("VegetativeTotalStructuralWt").ToSingle(); }
        }

        [Description("VegetativeTotal  dry matter")]
        [Units("g/m^2")]
        public System.Single VegetativeTotalWt
        {
            get { return Variable("VegetativeTotalWt").ToSingle(); }
        }

        [Description("Vegetative  dry matter")]
        [Units("g/m^2")]
        public System.Single VegetativeWt
        {
            get { return Variable("VegetativeWt").ToSingle(); }
        }

        /// <summary>
        /// Version string read via ToString with no attributes.
        /// </summary>
        public System.String version
        {
            get { return Variable("version").ToString(); }
        }

        /// <summary>
        /// Estimated vapour pressure deficit in kPa.
        /// </summary>
        [Description("estimated vapour pressure deficit")]
        [Units("kPa")]
        public System.Single vpd_est
        {
            get { return Variable("vpd_est").ToSingle(); }
        }

        /// <summary>
        /// Canopy row width in mm.
        /// </summary>
        [Description("canopy row width")]
        [Units("mm")]
        public System.Single width
        {
            get { return Variable("width").ToSingle(); }
        }

        /// <summary>
        /// Read-write array with no attributes: the setter sends the whole array through Set on
        /// "xf" and the getter reads it back.
        /// </summary>
        public System.Single[] xf
        {
            set { Variable("xf").Set(value); }
            get { return Variable("xf").ToSingleArray(); }
        }

        /// <summary>
        /// Publishes the caller's object under "canopy_water_balance" as it is, with no GenericType
        /// wrapping and no checks.
        /// </summary>
        public void CanopyWaterBalance(CanopyWaterBalanceType Data)
        {
            Publish("canopy_water_balance",Data);
        }

        /// <summary>
        /// Sends "detach_crop_biomass_rate" with no payload fields.
        /// </summary>
        public void DetachCropBiomassRate()
        {
            GenericType Data = new GenericType();
            // The DDML is an empty type element, so the message carries no fields; the GenericType
            // serves only as the data object Publish takes. EndCrop, EndRun, Prepare and Process
            // build the same empty payload.
            Data.SetDDML(@"<type />");
            
            Publish("detach_crop_biomass_rate",Data);
        }

        /// <summary>
        /// Sends "end_crop" with an empty payload.
        /// </summary>
        public void EndCrop()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            
            Publish("end_crop",Data);
        }

        /// <summary>
        /// Sends "end_run" with an empty payload.
        /// </summary>
        public void EndRun()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            
            Publish("end_run",Data);
        }

        /// <summary>
        /// Typed overload: passes the HarvestType straight to Publish under "harvest", the same
        /// event name the overload below uses.
        /// </summary>
        public void Harvest(HarvestType Data)
        {
            Publish("harvest",Data);
        }

        /// <summary>
        /// Builds the "harvest" payload by hand. Each Add wraps one argument in a type matching its
        /// DDML kind: DoubleType for double and StringType for string.
        /// </summary>
        public void Harvest(System.Double Plants, System.Double Remove, System.Double Height, System.String Report)
        {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.Add(new DoubleType(Remove));
            Data.Add(new DoubleType(Height));
            Data.Add(new StringType(Report));
            // The field order in this DDML (Plants, Remove, Height, Report) matches the Add order
            // above; a new field has to go into both at the same position or the values and names
            // would no longer line up.
            Data.SetDDML(@"<type typename=""Harvest""><field name=""Plants"" kind=""double"" /><field name=""Remove"" kind=""double"" /><field name=""Height"" kind=""double"" /><field name=""Report"" kind=""string"" /></type>");
            
            Publish("harvest",Data);
        }

        /// <summary>
        /// Declared with the Event attribute and a NullTypeDelegate signature; no method in this
        /// class raises it.
        /// </summary>
        [Event]
        public event NullTypeDelegate harvesting;

        /// <summary>
        /// Typed overload that passes the KillCropType straight to Publish under "kill_crop".
        /// </summary>
        public void KillCrop(KillCropType Data)
        {
            Publish("kill_crop",Data);
        }

        /// <summary>
        /// Single-field overload: the Single argument goes in through SingleType, matching kind
        /// "single" in the DDML.
        /// </summary>
        public void KillCrop(System.Single KillFraction)
        {
            GenericType Data = new GenericType();
            Data.Add(new SingleType(KillFraction));
            Data.SetDDML(@"<type typename=""KillCrop""><field name=""KillFraction"" kind=""single"" /></type>");
            
            Publish("kill_crop",Data);
        }

        /// <summary>
        /// Typed overload that passes the KillStemType straight to Publish under "kill_stem".
        /// </summary>
        public void KillStem(KillStemType Data)
        {
            Publish("kill_stem",Data);
        }

        /// <summary>
        /// Single-field overload: Plants is a Double wrapped in DoubleType to match kind "double".
        /// </summary>
        public void KillStem(System.Double Plants)
        {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(Plants));
            Data.SetDDML(@"<type typename=""KillStem""><field name=""Plants"" kind=""double"" /></type>");
            
            Publish("kill_stem",Data);
        }

        /// <summary>
        /// Typed overload that passes the NewProfileType straight to Publish under "new_profile".
        /// </summary>
        public void NewProfile(NewProfileType Data)
        {
            Publish("new_profile",Data);
        }

        /// <summary>
        /// Wraps each of the seven arrays in SingleArrayType, matching kind "single" with array="T"
        /// in the DDML. The arrays are not checked for equal length or null here.
        /// </summary>
        public void NewProfile(System.Single[] dlayer, System.Single[] air_dry_dep, System.Single[] ll15_dep, System.Single[] dul_dep, System.Single[] sat_dep, System.Single[] sw_dep, System.Single[] bd)
        {
            GenericType Data = new GenericType();
            Data.Add(new SingleArrayType(dlayer));
            Data.Add(new SingleArrayType(air_dry_dep));
            Data.Add(new SingleArrayType(ll15_dep));
            Data.Add(new SingleArrayType(dul_dep));
            Data.Add(new SingleArrayType(sat_dep));
            Data.Add(new SingleArrayType(sw_dep));
            Data.Add(new SingleArrayType(bd));
            // The seven DDML fields run dlayer, air_dry_dep, ll15_dep, dul_dep, sat_dep, sw_dep,
            // bd, the same order as the Add calls above.
            Data.SetDDML(@"<type typename=""NewProfile""><field name=""dlayer"" kind=""single"" array=""T"" /><field name=""air_dry_dep"" kind=""single"" array=""T"" /><field name=""ll15_dep"" kind=""single"" array=""T"" /><field name=""dul_dep"" kind=""single"" array=""T"" /><field name=""sat_dep"" kind=""single"" array=""T"" /><field name=""sw_dep"" kind=""single"" array=""T"" /><field name=""bd"" kind=""single"" array=""T"" /></type>");
            
            Publish("new_profile",Data);
        }

        /// <summary>
        /// Typed overload that passes the NewMetType straight to Publish under "newmet".
        /// </summary>
        public void Newmet(NewMetType Data)
        {
            Publish("newmet",Data);
        }

        /// <summary>
        /// today is a Double in DoubleType; the five weather values are Singles in SingleType,
        /// matching their DDML kinds.
        /// </summary>
        public void Newmet(System.Double today, System.Single radn, System.Single maxt, System.Single mint, System.Single rain, System.Single vp)
        {
            GenericType Data = new GenericType();
            Data.Add(new DoubleType(today));
            Data.Add(new SingleType(radn));
            Data.Add(new SingleType(maxt));
            Data.Add(new SingleType(mint));
            Data.Add(new SingleType(rain));
            Data.Add(new SingleType(vp));
            // The lower_bound and upper_bound values (radn 0 to 50, maxt -10 to 70, mint -20 to
            // 50, rain 0 to 1000) sit only in the DDML text; this method does not test the
            // arguments against them.
            Data.SetDDML(@"<type typename=""NewMet""><field name=""today"" kind=""double"" /><field name=""radn"" kind=""single"" lower_bound=""0.0"" upper_bound=""50.0"" unit=""MJ/m^2"" /><field name=""maxt"" kind=""single"" lower_bound=""-10.0"" upper_bound=""70.0"" unit=""oC"" /><field name=""mint"" kind=""single"" lower_bound=""-20.0"" upper_bound=""50.0"" unit=""oC"" /><field name=""rain"" kind=""single"" lower_bound=""0.0"" upper_bound=""1000.0"" unit=""mm"" /><field name=""vp"" kind=""single"" unit=""hPa"" /></type>");
            
            Publish("newmet",Data);
        }

        /// <summary>
        /// Sends "prepare" with an empty payload.
        /// </summary>
        public void Prepare()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            
            Publish("prepare",Data);
        }

        /// <summary>
        /// Sends "process" with an empty payload.
        /// </summary>
        public void Process()
        {
            GenericType Data = new GenericType();
            Data.SetDDML(@"<type />");
            
            Publish("process",Data);
        }

        /// <summary>
        /// Only a typed overload exists for this event; the object goes to Publish under
        /// "remove_crop_biomass" unchanged.
        /// </summary>
        public void RemoveCropBiomass(RemoveCropBiomassType Data)
        {
            Publish("remove_crop_biomass",Data);
        }

        /// <summary>
        /// Typed overload that passes the SowType straight to Publish under "sow".
        /// </summary>
        public void Sow(SowType Data)
        {
            Publish("sow",Data);
        }

        /// <summary>
        /// Builds a seventeen-field "sow" payload. Strings go through StringType, reals through
        /// DoubleType and the two Int32 arguments through Int32Type.
        /// </summary>
        public void Sow(System.String Cultivar, System.Double plants, System.Double sowing_depth, System.Double row_spacing, System.Double SkipRow, System.Double SkipPlant, System.String Establishment, System.String crop_class, System.String tiller_no_fertile, System.String Skip, System.Double plants_pm, System.Int32 Ratoon, System.Int32 sbdur, System.Double nplh, System.Double nh, System.Double nplsb, System.Double nplds)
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
            // Ratoon and sbdur are the only Int32 fields; Int32Type matches their DDML kind
            // "integer4".
            Data.Add(new Int32Type(Ratoon));
            Data.Add(new Int32Type(sbdur));
            Data.Add(new DoubleType(nplh));
            Data.Add(new DoubleType(nh));
            Data.Add(new DoubleType(nplsb));
            Data.Add(new DoubleType(nplds));
            // Field names and order in this DDML repeat the Add sequence above exactly; changing
            // either one alone would pair values with the wrong names.
            Data.SetDDML(@"<type typename=""Sow""><field name=""Cultivar"" kind=""string"" /><field name=""plants"" kind=""double"" /><field name=""sowing_depth"" kind=""double"" /><field name=""row_spacing"" kind=""double"" /><field name=""SkipRow"" kind=""double"" /><field name=""SkipPlant"" kind=""double"" /><field name=""Establishment"" kind=""string"" /><field name=""crop_class"" kind=""string"" /><field name=""tiller_no_fertile"" kind=""string"" /><field name=""Skip"" kind=""string"" /><field name=""plants_pm"" kind=""double"" /><field name=""Ratoon"" kind=""integer4"" /><field name=""sbdur"" kind=""integer4"" /><field name=""nplh"" kind=""double"" /><field name=""nh"" kind=""double"" /><field name=""nplsb"" kind=""double"" /><field name=""nplds"" kind=""double"" /></type>");
            
            Publish("sow",Data);
        }

        /// <summary>
        /// Second event of the class, declared with the Event attribute like harvesting and
        /// likewise not raised by any method here.
        /// </summary>
        [Event]
        public event NullTypeDelegate sowing;

        /// <summary>
        /// Typed overload that passes the TimeType straight to Publish under "tick".
        /// </summary>
        public void Tick(TimeType Data)
        {
            Publish("tick",Data);
        }

        /// <summary>
        /// Start and end each take a day number, whole seconds and a fractional second; the day and
        /// second parts are Int32 (integer4) and the fractions Double.
        /// </summary>
        public void Tick(System.Int32 startday, System.Int32 startsec, System.Double startsecpart, System.Int32 endday, System.Int32 endsec, System.Double endsecpart)
        {
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(startday));
            Data.Add(new Int32Type(startsec));
            Data.Add(new DoubleType(startsecpart));
            Data.Add(new Int32Type(endday));
            Data.Add(new Int32Type(endsec));
            Data.Add(new DoubleType(endsecpart));
            // The DDML descriptions give startsec and endsec as 0-86399, covering the 86,400
            // seconds of a day, and the fractional parts as 0-1; the method itself does not
            // enforce these ranges.
            Data.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
            
            Publish("tick",Data);
        }

    }
}
