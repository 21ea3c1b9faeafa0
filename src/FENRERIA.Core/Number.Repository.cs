/*
 * Exposes a crop component's simulation outputs as read-only typed properties. Each getter passes
 * a fixed name string to the inherited Variable lookup and converts the result with ToInt32,
 * ToSingle or ToSingleArray to match the property's declared type. No state is kept here: every
 * read makes a new lookup and conversion, so a value reflects whatever the underlying variable
 * holds at that moment, and no call order is required between members. The string literal alone
 * decides which variable is fetched; the Description and Units attributes only carry metadata. The
 * members group into stage days and day numbers, thermal-time targets, dry-matter demands, water
 * values, and per-pool weight, nitrogen and phosphorus figures for Grain1 and Fruit.
 */
namespace ModelFramework
{

    public partial class Mucuna : Component
    { 

        /// <summary>Days from sowing to emergence</summary>
        [Description("Days from sowing to emergence")]
        [Units("days")]
        public int emergence_das
        {
            // The lookup key is the string literal, not the property name. In every getter here
            // the two are spelled the same, but renaming the property alone leaves the fetched
            // variable unchanged, while editing the string alone points the getter at a different
            // variable. ToInt32 matches the int return type; changing the type to float would also
            // need ToSingle.
            get { return this.Variable("emergence_das").ToInt32(); }
        }

        /// <summary>Day number of emergence</summary>
        [Description("Day number of emergence")]
        [Units("doy")]
        public int emergence_date
        {
            // This value is a day of year, not a count of days, so it cannot be swapped for
            // emergence_das even though both are read as int through the same conversion. Each
            // _date getter in this group has a _das getter for the same stage: emergence,
            // end_grain_fill, flowering, floral_initiation and end_of_juvenile.
            get { return this.Variable("emergence_date").ToInt32(); }
        }

        /// <summary>Days from sowing to end of grain fill</summary>
        [Description("Days from sowing to end_grain_fill")]
        [Units("days")]
        public int end_grain_fill_das
        {
            // There is no setter, so a caller cannot change this variable through this class.
            // Because the property keeps nothing between reads, two reads in the same step can
            // differ if the underlying variable changes between them. Read it once into a local
            // where one value must be used consistently.
            get { return this.Variable("end_grain_fill_das").ToInt32(); }
        }

        /// <summary>Day number of end of grain fill</summary>
        [Description("Day number of end_grain_fill")]
        [Units("doy")]
        public int end_grain_fill_date
        {
            // Like the other day-of-year getters, this returns whatever integer the variable
            // holds. Nothing here checks that the day falls in a valid range or that it comes
            // after the flowering or emergence day.
            get { return this.Variable("end_grain_fill_date").ToInt32(); }
        }

        /// <summary>Days from sowing to flowering</summary>
        [Description("Days from sowing to flowering")]
        [Units("days")]
        public int flowering_das
        {
            // The conversion to int happens on each access, so code that reads this property
            // inside a loop repeats the lookup every time. Hoisting the read out of the loop gives
            // the same value as long as the variable does not change in between.
            get { return this.Variable("flowering_das").ToInt32(); }
        }

        /// <summary>Day number of flowering</summary>
        [Description("Day number of flowering")]
        [Units("doy")]
        public int flowering_date
        {
            // This is paired with flowering_das, but the two are fetched independently. The class
            // does not derive one from the other, so any relation between them depends entirely on
            // the source variables.
            get { return this.Variable("flowering_date").ToInt32(); }
        }

        /// <summary>Days from sowing to floral initiation</summary>
        [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public int floral_initiation_das
        {
            // The Description attribute spells the stage with an underscore, but the lookup uses
            // the literal key. Only the key affects which value is returned; the attribute text
            // can change without any effect on the lookup.
            get { return this.Variable("floral_initiation_das").ToInt32(); }
        }

        /// <summary>Day number of floral initiation</summary>
        [Description("Day number of floral_initiation")]
        [Units("doy")]
        public int floral_initiation_date
        {
            // As with every _date member, the result is an int day number. A caller comparing
            // stage dates across a year boundary cannot rely on the bare day numbers alone, since
            // nothing here carries the year.
            get { return this.Variable("floral_initiation_date").ToInt32(); }
        }

        /// <summary>Days from sowing to end of juvenile</summary>
        [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public int end_of_juvenile_das
        {
            // The days-after-sowing values are plain int lookups. Nothing here clamps them, so a
            // negative or zero value from the source passes straight through to callers.
            get { return this.Variable("end_of_juvenile_das").ToInt32(); }
        }

        /// <summary>Day number of end of juvenile</summary>
        [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public int end_of_juvenile_date
        {
            // This is the last of the stage day-number getters. The next group switches from int
            // to float because thermal-time targets carry fractions of a degree-day.
            get { return this.Variable("end_of_juvenile_date").ToInt32(); }
        }

        /// <summary>Emergence TT Target</summary>
        [Description("emergence thermal time target")]
        [Units("deg.days")]
        public float emergenceTTTarget
        {
            // ToSingle keeps fractional degree-days that ToInt32 would not represent. This group
            // has seven targets: emergence, end_of_juvenile, floral_initiation, flowering,
            // end_grain_fill, end_crop and germination. Each is fetched separately, and nothing
            // here checks that they rise in stage order.
            get { return this.Variable("emergenceTTTarget").ToSingle(); }
        }

        /// <summary>End Of Juvenile TT Target</summary>
        [Description("end_of_juvenile thermal time target")]
        [Units("deg.days")]
        public float end_of_juvenileTTTarget
        {
            // The key string contains an underscore and then a camel-case suffix, and it must be
            // reproduced exactly. A mismatch in either style of the name would fetch a different
            // variable, or none.
            get { return this.Variable("end_of_juvenileTTTarget").ToSingle(); }
        }

        /// <summary>Floral Initiation TT Target</summary>
        [Description("floral_initiation thermal time target")]
        [Units("deg.days")]
        public float floral_initiationTTTarget
        {
            // The Units attribute marks this as deg.days, the same unit as the other targets. This
            // means they can be compared directly without any conversion.
            get { return this.Variable("floral_initiationTTTarget").ToSingle(); }
        }

        /// <summary>Flowering TT Target</summary>
        [Description("flowering thermal time target")]
        [Units("deg.days")]
        public float floweringTTTarget
        {
            // The target is read fresh on each access. If the source recalculates it during a run,
            // later reads see the new value, and nothing here remembers the earlier target.
            get { return this.Variable("floweringTTTarget").ToSingle(); }
        }

        /// <summary>End Grain Fill TT Target</summary>
        [Description("end_grain_fill thermal time target")]
        [Units("deg.days")]
        public float end_grain_fillTTTarget
        {
            // This is a single float with no relation enforced to the flowering or end_crop
            // targets. Any ordering between stage targets comes only from the source variables.
            get { return this.Variable("end_grain_fillTTTarget").ToSingle(); }
        }

        /// <summary>End Crop TT Target</summary>
        [Description("end_crop thermal time target")]
        [Units("deg.days")]
        public float end_cropTTTarget
        {
            // This target follows end_grain_fill in the stage sequence suggested by the names. It
            // is still fetched and converted on its own, like every member of the group.
            get { return this.Variable("end_cropTTTarget").ToSingle(); }
        }

        /// <summary>Germination TT Target</summary>
        [Description("germination thermal time target")]
        [Units("deg.days")]
        public float germinationTTTarget
        {
            // The germination target is listed last here, but property order has no effect: each
            // getter is independent, so reading them in any order gives the same values.
            get { return this.Variable("germinationTTTarget").ToSingle(); }
        }

        /// <summary>Dry matter demand of grain</summary>
        [Description("DM demand of Grain")]
        [Units("g/m^2")]
        public float dm_demand_grain
        {
            // Demands are looked up one organ at a time: grain, leaf, meal, oil, pod, root and
            // stem, seven in all. No total demand is exposed, and nothing here links the grain
            // demand to the meal and oil demands.
            get { return this.Variable("dm_demand_grain").ToSingle(); }
        }

        /// <summary>Dry matter demand of leaf</summary>
        [Description("DM demand of leaf")]
        [Units("g/m^2")]
        public float dm_demand_leaf
        {
            // Values are in g/m^2, so they are per area of ground, not per plant. Multiplying by a
            // plot area in square metres gives grams for that area.
            get { return this.Variable("dm_demand_leaf").ToSingle(); }
        }

        /// <summary>Dry matter demand of meal</summary>
        [Description("DM demand of meal")]
        [Units("g/m^2")]
        public float dm_demand_meal
        {
            // Like the other demand getters, this returns the source value unchanged after the
            // float conversion. A zero or negative demand is not filtered.
            get { return this.Variable("dm_demand_meal").ToSingle(); }
        }

        /// <summary>Dry matter demand of oil</summary>
        [Description("DM demand of oil")]
        [Units("g/m^2")]
        public float dm_demand_oil
        {
            get { return this.Variable("dm_demand_oil").ToSingle(); }
        }

        /// <summary>dm_demand_pod</summary>
        [Description("DM demand of Pod")]
        [Units("g/m^2")]
        public float dm_demand_pod
        {
            // The summary for this member is only its own name. The attributes and the key make it
            // the pod entry of the demand group, read the same way as the others.
            get { return this.Variable("dm_demand_pod").ToSingle(); }
        }

        /// <summary>dm_demand_root</summary>
        [Description("DM demand of Root")]
        [Units("g/m^2")]
        public float dm_demand_root
        {
            // Root demand is read and converted to float like the other organ demands. There is no
            // per-layer breakdown here, unlike the soil-water array below.
            get { return this.Variable("dm_demand_root").ToSingle(); }
        }

        /// <summary>Dry matter demand of stem</summary>
        [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public float dm_demand_stem
        {
            // This is the last of the seven demand getters. Adding an organ would need a new
            // property with a matching key string and ToSingle conversion.
            get { return this.Variable("dm_demand_stem").ToSingle(); }
        }

        /// <summary>Minimum Dry Matter for Plant Parts</summary>
        [Description("Minimum weights")]
        [Units("g/m^2")]
        public float[] dm_plant_min
        {
            // ToSingleArray returns one float per element of the underlying variable. The element
            // count is whatever that variable holds, so index by the returned array's Length
            // rather than a fixed number of plant parts.
            get { return this.Variable("dm_plant_min").ToSingleArray(); }
        }

        /// <summary>Effective radiation use efficiency</summary>
        [Description("EffectiveRUE")]
        [Units("g/m2/MJ")]
        public float effective_rue
        {
            // The unit is g/m2/MJ. For example, a value of 1.2 with 10 MJ of intercepted radiation
            // on one square metre corresponds to 12 g of dry matter, if the efficiency is applied
            // linearly.
            get { return this.Variable("effective_rue").ToSingle(); }
        }

        /// <summary>Actual Plant Water Uptake</summary>
        [Description("Plant water uptake")]
        [Units("mm")]
        public float ep
        {
            // Uptake is a single total in mm. It is not split by layer, unlike esw_layr, which
            // follows.
            get { return this.Variable("ep").ToSingle(); }
        }

        /// <summary>Extractable Soil Water in each Layer</summary>
        [Description("Extractable soil water")]
        [Units("mm")]
        public float[] esw_layr
        {
            // This returns an array with one value per soil layer, per its summary. Totalling
            // extractable water across the profile means summing the array in the caller, because
            // no summed property is provided.
            get { return this.Variable("esw_layr").ToSingleArray(); }
        }

        /// <summary>Change in green removed Grain1 dry matter</summary>
        [Description("Change in GreenRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedWt
        {
            // Grain1 change values cover six processes: green removed, senesced removed,
            // detaching, retranslocation, growth and senescing. Each has Wt, N and P members,
            // giving 18 getters whose keys join the Grain1 prefix, the process name and the
            // quantity suffix.
            get { return this.Variable("Grain1GreenRemovedWt").ToSingle(); }
        }

        /// <summary>Change in green removed Grain1 nitrogen</summary>
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedN
        {
            // N and P changes share the g/m^2 unit with Wt. They are element masses, not
            // concentrations, so they can be added to the matching pool masses directly.
            get { return this.Variable("Grain1GreenRemovedN").ToSingle(); }
        }

        /// <summary>Change in green removed Grain1 phosphorus</summary>
        [Description("Change in GreenRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedP
        {
            get { return this.Variable("Grain1GreenRemovedP").ToSingle(); }
        }

        /// <summary>Change in senesced removed Grain1 dry matter</summary>
        [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedWt
        {
            // The senesced-removed group mirrors the green-removed group with the same three
            // suffixes. Each is its own lookup, so one value changing does not refresh the others.
            get { return this.Variable("Grain1SenescedRemovedWt").ToSingle(); }
        }

        /// <summary>Change in senesced removed Grain1 nitrogen</summary>
        [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedN
        {
            get { return this.Variable("Grain1SenescedRemovedN").ToSingle(); }
        }

        /// <summary>Change in senesced removed Grain1 phosphorus</summary>
        [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedP
        {
            get { return this.Variable("Grain1SenescedRemovedP").ToSingle(); }
        }

        /// <summary>Change in detaching Grain1 dry matter</summary>
        [Description("Change in Detaching Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1DetachingWt
        {
            // Detaching changes follow the same Wt/N/P pattern. Nothing here checks that the N and
            // P changes are consistent with the Wt change.
            get { return this.Variable("Grain1DetachingWt").ToSingle(); }
        }

        /// <summary>Change in detaching Grain1 nitrogen</summary>
        [Description("Change in Detaching Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1DetachingN
        {
            get { return this.Variable("Grain1DetachingN").ToSingle(); }
        }

        /// <summary>Change in detaching Grain1 phosphorus</summary>
        [Description("Change in Detaching Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1DetachingP
        {
            get { return this.Variable("Grain1DetachingP").ToSingle(); }
        }

        /// <summary>Change in retranslocation Grain1 dry matter</summary>
        [Description("Change in Retranslocation Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1RetranslocationWt
        {
            // The retranslocation values are fetched as plain floats. Their sign convention comes
            // from the source variables and is not adjusted or validated in this class.
            get { return this.Variable("Grain1RetranslocationWt").ToSingle(); }
        }

        /// <summary>Change in retranslocation Grain1 nitrogen</summary>
        [Description("Change in Retranslocation Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1RetranslocationN
        {
            get { return this.Variable("Grain1RetranslocationN").ToSingle(); }
        }

        /// <summary>Change in retranslocation Grain1 phosphorus</summary>
        [Description("Change in Retranslocation Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1RetranslocationP
        {
            get { return this.Variable("Grain1RetranslocationP").ToSingle(); }
        }

        /// <summary>Change in growth Grain1 dry matter</summary>
        [Description("Change in Growth Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrowthWt
        {
            // The growth change in dry matter is read like every other member of the group. To get
            // the net change over a step, a caller must combine the process values itself, because
            // no net figure is exposed.
            get { return this.Variable("Grain1GrowthWt").ToSingle(); }
        }

        /// <summary>Change in growth Grain1 nitrogen</summary>
        [Description("Change in Growth Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrowthN
        {
            get { return this.Variable("Grain1GrowthN").ToSingle(); }
        }

        /// <summary>Change in growth Grain1 phosphorus</summary>
        [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrowthP
        {
            get { return this.Variable("Grain1GrowthP").ToSingle(); }
        }

        /// <summary>Change in senescing Grain1 dry matter</summary>
        [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescingWt
        {
            // This begins the last three change getters for Grain1, covering senescing Wt, N and
            // P. The pool values follow.
            get { return this.Variable("Grain1SenescingWt").ToSingle(); }
        }

        /// <summary>Change in senescing Grain1 nitrogen</summary>
        [Description("Change in Senescing Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescingN
        {
            get { return this.Variable("Grain1SenescingN").ToSingle(); }
        }

        /// <summary>Change in senescing Grain1 phosphorus</summary>
        [Description("Change in Senescing Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescingP
        {
            get { return this.Variable("Grain1SenescingP").ToSingle(); }
        }

        /// <summary>N concentration in grain Grain1</summary>
        [Description("N concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainnconc
        {
            // Grain1 pool values follow one pattern for five pools: Grain, GrainTotal, Green,
            // Senesced and Total. Each pool has nconc and pconc in percent, then StructuralWt,
            // NonStructuralWt, Wt, N and P in g/m^2, so each pool has seven getters.
            get { return this.Variable("Grain1Grainnconc").ToSingle(); }
        }

        /// <summary>P concentration in grain Grain1</summary>
        [Description("P concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainpconc
        {
            // Concentrations are in percent, so a value of 0.3 means 0.3 percent, not a fraction
            // of 1. Divide by 100 before multiplying by a weight in g/m^2.
            get { return this.Variable("Grain1Grainpconc").ToSingle(); }
        }

        /// <summary>Structural Grain Dry Matter Weight</summary>
        [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainStructuralWt
        {
            // Structural, non-structural and total weights are three separate lookups. Nothing
            // here checks that the first two add up to the third, so any mismatch comes from the
            // source variables.
            get { return this.Variable("Grain1GrainStructuralWt").ToSingle(); }
        }

        /// <summary>Non Structural Grain Dry Matter Weight</summary>
        [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainNonStructuralWt
        {
            get { return this.Variable("Grain1GrainNonStructuralWt").ToSingle(); }
        }

        /// <summary>Grain Dry Matter Weight</summary>
        [Description("Grain Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainWt
        {
            // Total grain dry matter is read directly rather than summed from the structural and
            // non-structural getters. Reading it this way avoids two extra lookups and any float
            // rounding from adding them.
            get { return this.Variable("Grain1GrainWt").ToSingle(); }
        }

        /// <summary>Grain Nitrogen Mass</summary>
        [Description("Grain Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainN
        {
            // The mass is in g/m^2. For example, 2 g/m^2 of nitrogen over a 10 m^2 plot is 20 g, a
            // conversion the caller must do because no area is held here.
            get { return this.Variable("Grain1GrainN").ToSingle(); }
        }

        /// <summary>Grain Phosphorus Mass</summary>
        [Description("Grain Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainP
        {
            get { return this.Variable("Grain1GrainP").ToSingle(); }
        }

        /// <summary>N concentration in grain total Grain1</summary>
        [Description("N concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalnconc
        {
            // The GrainTotal pool repeats the Grain pool's seven members under a different key
            // prefix. The keys differ only by the word Total, so a typo between them would
            // silently read the other pool.
            get { return this.Variable("Grain1GrainTotalnconc").ToSingle(); }
        }

        /// <summary>P concentration in grain total Grain1</summary>
        [Description("P concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalpconc
        {
            get { return this.Variable("Grain1GrainTotalpconc").ToSingle(); }
        }

        /// <summary>Grain Total Structural Dry Matter Weight</summary>
        [Description("GrainTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalStructuralWt
        {
            // Structural weight for the GrainTotal pool is read on its own and is not derived from
            // the Grain pool values above.
            get { return this.Variable("Grain1GrainTotalStructuralWt").ToSingle(); }
        }

        /// <summary>Grain Total Non Structural Dry Matter Weight</summary>
        [Description("GrainTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalNonStructuralWt
        {
            get { return this.Variable("Grain1GrainTotalNonStructuralWt").ToSingle(); }
        }

        /// <summary>Grain Total Dry Matter Weight</summary>
        [Description("GrainTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalWt
        {
            // This dry-matter value is independent of Grain1GrainWt. Whether the two are equal
            // depends on the source, not on this class.
            get { return this.Variable("Grain1GrainTotalWt").ToSingle(); }
        }

        /// <summary>Grain Total Nitrogen Mass</summary>
        [Description("GrainTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainTotalN
        {
            get { return this.Variable("Grain1GrainTotalN").ToSingle(); }
        }

        /// <summary>Grain Total Phosphorus Mass</summary>
        [Description("GrainTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainTotalP
        {
            // This is the last GrainTotal getter. The Green pool follows, with the same seven
            // suffixes.
            get { return this.Variable("Grain1GrainTotalP").ToSingle(); }
        }

        /// <summary>N concentration in green Grain1</summary>
        [Description("N concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greennconc
        {
            // Green pool concentrations use the same percent convention as the grain pools. The
            // key's lowercase nconc suffix must be kept exactly as written.
            get { return this.Variable("Grain1Greennconc").ToSingle(); }
        }

        /// <summary>P concentration in green Grain1</summary>
        [Description("P concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greenpconc
        {
            get { return this.Variable("Grain1Greenpconc").ToSingle(); }
        }

        /// <summary>Green Structural Dry Matter Weight</summary>
        [Description("Green Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenStructuralWt
        {
            // Green structural and non-structural weights are fetched separately. Neither getter
            // clamps negative values.
            get { return this.Variable("Grain1GreenStructuralWt").ToSingle(); }
        }

        /// <summary>Green Non Structural Dry Matter Weight</summary>
        [Description("Green Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenNonStructuralWt
        {
            get { return this.Variable("Grain1GreenNonStructuralWt").ToSingle(); }
        }

        /// <summary>Green Dry Matter Weight</summary>
        [Description("Green Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenWt
        {
            // Green dry matter for Grain1 is read directly. Adding it to Grain1SenescedWt in the
            // caller is not checked here against Grain1TotalWt.
            get { return this.Variable("Grain1GreenWt").ToSingle(); }
        }

        /// <summary>Green Nitrogen Mass</summary>
        [Description("Green Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenN
        {
            get { return this.Variable("Grain1GreenN").ToSingle(); }
        }

        /// <summary>Green Phosphorus Mass</summary>
        [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenP
        {
            // This ends the Green pool getters. The Senesced pool follows with the same pattern.
            get { return this.Variable("Grain1GreenP").ToSingle(); }
        }

        /// <summary>N concentration in senesced Grain1</summary>
        [Description("N concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescednconc
        {
            // Senesced concentrations are percent values read as floats. When the senesced weight
            // is zero, whatever the source reports is passed through unchanged.
            get { return this.Variable("Grain1Senescednconc").ToSingle(); }
        }

        /// <summary>P concentration in senesced Grain1</summary>
        [Description("P concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescedpconc
        {
            get { return this.Variable("Grain1Senescedpconc").ToSingle(); }
        }

        /// <summary>Senesced Structural Dry Matter Weight</summary>
        [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedStructuralWt
        {
            // Senesced structural weight is an independent lookup, like the corresponding Green
            // and Total members.
            get { return this.Variable("Grain1SenescedStructuralWt").ToSingle(); }
        }

        /// <summary>Senesced Non Structural Dry Matter Weight</summary>
        [Description("Senesced Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedNonStructuralWt
        {
            get { return this.Variable("Grain1SenescedNonStructuralWt").ToSingle(); }
        }

        /// <summary>Senesced Dry Matter Weight</summary>
        [Description("Senesced Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedWt
        {
            // Senesced dry matter is read per call. A caller tracking its growth between steps
            // must store earlier values itself.
            get { return this.Variable("Grain1SenescedWt").ToSingle(); }
        }

        /// <summary>Senesced Nitrogen Mass</summary>
        [Description("Senesced Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedN
        {
            get { return this.Variable("Grain1SenescedN").ToSingle(); }
        }

        /// <summary>Senesced Phosphorus Mass</summary>
        [Description("Senesced Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedP
        {
            // This ends the Senesced pool. The Total pool follows and closes the Grain1 pools.
            get { return this.Variable("Grain1SenescedP").ToSingle(); }
        }

        /// <summary>N concentration in total Grain1</summary>
        [Description("N concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalnconc
        {
            // Total pool concentrations are read like the other percent values. They are not
            // calculated here from Total N and Total weight.
            get { return this.Variable("Grain1Totalnconc").ToSingle(); }
        }

        /// <summary>P concentration in total Grain1</summary>
        [Description("P concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalpconc
        {
            get { return this.Variable("Grain1Totalpconc").ToSingle(); }
        }

        /// <summary>Total Structural Dry Matter Weight</summary>
        [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalStructuralWt
        {
            // Total structural weight is looked up directly. The class does not recompute it from
            // the Green and Senesced structural weights.
            get { return this.Variable("Grain1TotalStructuralWt").ToSingle(); }
        }

        /// <summary>Total Non Structural Dry Matter Weight</summary>
        [Description("Total Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalNonStructuralWt
        {
            get { return this.Variable("Grain1TotalNonStructuralWt").ToSingle(); }
        }

        /// <summary>Total Dry Matter Weight</summary>
        [Description("Total Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalWt
        {
            // Total Grain1 dry matter is a single lookup with no consistency check against the
            // pool members above.
            get { return this.Variable("Grain1TotalWt").ToSingle(); }
        }

        /// <summary>Total Nitrogen Mass</summary>
        [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1TotalN
        {
            get { return this.Variable("Grain1TotalN").ToSingle(); }
        }

        /// <summary>Total Phosphorus Mass</summary>
        [Description("Total Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1TotalP
        {
            // This is the last Grain1 getter. The Fruit members repeat the same change and pool
            // patterns under the Fruit prefix.
            get { return this.Variable("Grain1TotalP").ToSingle(); }
        }

        /// <summary>Change in green removed Fruit dry matter</summary>
        [Description("Change in GreenRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenRemovedWt
        {
            // Fruit change values mirror the Grain1 set: six processes, each with Wt, N and P, for
            // 18 getters. Only the key prefix differs, so copying a Grain1 getter without changing
            // the prefix would read Grain1 data.
            get { return this.Variable("FruitGreenRemovedWt").ToSingle(); }
        }

        /// <summary>Change in green removed Fruit nitrogen</summary>
        [Description("Change in GreenRemoved Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGreenRemovedN
        {
            get { return this.Variable("FruitGreenRemovedN").ToSingle(); }
        }

        /// <summary>Change in green removed Fruit phosphorus</summary>
        [Description("Change in GreenRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenRemovedP
        {
            get { return this.Variable("FruitGreenRemovedP").ToSingle(); }
        }

        /// <summary>Change in senesced removed Fruit dry matter</summary>
        [Description("Change in SenescedRemoved Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedWt
        {
            // Fruit senesced-removed changes are read separately from the matching Grain1 values.
            // Nothing ties the Fruit and Grain1 figures together.
            get { return this.Variable("FruitSenescedRemovedWt").ToSingle(); }
        }

        /// <summary>Change in senesced removed Fruit nitrogen</summary>
        [Description("Change in SenescedRemoved Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedN
        {
            get { return this.Variable("FruitSenescedRemovedN").ToSingle(); }
        }

        /// <summary>Change in senesced removed Fruit phosphorus</summary>
        [Description("Change in SenescedRemoved Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedRemovedP
        {
            get { return this.Variable("FruitSenescedRemovedP").ToSingle(); }
        }

        /// <summary>Change in detaching Fruit dry matter</summary>
        [Description("Change in Detaching Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitDetachingWt
        {
            // Detaching changes for Fruit use the same g/m^2 unit and float conversion as every
            // other change getter.
            get { return this.Variable("FruitDetachingWt").ToSingle(); }
        }

        /// <summary>Change in detaching Fruit nitrogen</summary>
        [Description("Change in Detaching Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitDetachingN
        {
            get { return this.Variable("FruitDetachingN").ToSingle(); }
        }

        /// <summary>Change in detaching Fruit phosphorus</summary>
        [Description("Change in Detaching Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitDetachingP
        {
            get { return this.Variable("FruitDetachingP").ToSingle(); }
        }

        /// <summary>Change in retranslocation Fruit dry matter</summary>
        [Description("Change in Retranslocation Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitRetranslocationWt
        {
            // Fruit retranslocation values are passed through as floats without any adjustment to
            // their sign.
            get { return this.Variable("FruitRetranslocationWt").ToSingle(); }
        }

        /// <summary>Change in retranslocation Fruit nitrogen</summary>
        [Description("Change in Retranslocation Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitRetranslocationN
        {
            get { return this.Variable("FruitRetranslocationN").ToSingle(); }
        }

        /// <summary>Change in retranslocation Fruit phosphorus</summary>
        [Description("Change in Retranslocation Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitRetranslocationP
        {
            get { return this.Variable("FruitRetranslocationP").ToSingle(); }
        }

        /// <summary>Change in growth Fruit dry matter</summary>
        [Description("Change in Growth Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrowthWt
        {
            // The Fruit growth change is an independent lookup. A combined Fruit and Grain1 growth
            // figure would have to be summed by the caller.
            get { return this.Variable("FruitGrowthWt").ToSingle(); }
        }

        /// <summary>Change in growth Fruit nitrogen</summary>
        [Description("Change in Growth Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrowthN
        {
            get { return this.Variable("FruitGrowthN").ToSingle(); }
        }

        /// <summary>Change in growth Fruit phosphorus</summary>
        [Description("Change in Growth Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrowthP
        {
            get { return this.Variable("FruitGrowthP").ToSingle(); }
        }

        /// <summary>Change in senescing Fruit dry matter</summary>
        [Description("Change in Senescing Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescingWt
        {
            // This begins the final three Fruit change getters, covering senescing Wt, N and P.
            get { return this.Variable("FruitSenescingWt").ToSingle(); }
        }

        /// <summary>Change in senescing Fruit nitrogen</summary>
        [Description("Change in Senescing Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescingN
        {
            get { return this.Variable("FruitSenescingN").ToSingle(); }
        }

        /// <summary>Change in senescing Fruit phosphorus</summary>
        [Description("Change in Senescing Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescingP
        {
            get { return this.Variable("FruitSenescingP").ToSingle(); }
        }

        /// <summary>N concentration in grain Fruit</summary>
        [Description("N concentration in Grain Fruit")]
        [Units("%")]
        public float FruitGrainnconc
        {
            // Fruit has seven pools, not five: Grain, GrainTotal, Green, Senesced, Total,
            // VegetativeTotal and Vegetative. Each has the same seven members, so Fruit has 49
            // pool getters against Grain1's 35.
            get { return this.Variable("FruitGrainnconc").ToSingle(); }
        }

        /// <summary>P concentration in grain Fruit</summary>
        [Description("P concentration in Grain Fruit")]
        [Units("%")]
        public float FruitGrainpconc
        {
            get { return this.Variable("FruitGrainpconc").ToSingle(); }
        }

        /// <summary>Structural Grain Dry Matter Weight</summary>
        [Description("Grain Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainStructuralWt
        {
            // Structural weight of the Fruit grain pool is fetched on its own, with no check
            // against the non-structural or total weights.
            get { return this.Variable("FruitGrainStructuralWt").ToSingle(); }
        }

        /// <summary>Non Structural Grain Dry Matter Weight</summary>
        [Description("Grain Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainNonStructuralWt
        {
            get { return this.Variable("FruitGrainNonStructuralWt").ToSingle(); }
        }

        /// <summary>Grain Dry Matter Weight</summary>
        [Description("Grain Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrainWt
        {
            // Fruit grain dry matter and Grain1GrainWt are separate keys. Which one a caller needs
            // depends on the prefix, because the attributes use the same units.
            get { return this.Variable("FruitGrainWt").ToSingle(); }
        }

        /// <summary>Grain Nitrogen Mass</summary>
        [Description("Grain Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainN
        {
            get { return this.Variable("FruitGrainN").ToSingle(); }
        }

        /// <summary>Grain Phosphorus Mass</summary>
        [Description("Grain Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrainP
        {
            get { return this.Variable("FruitGrainP").ToSingle(); }
        }

        /// <summary>N concentration in grain total Fruit</summary>
        [Description("N concentration in GrainTotal Fruit")]
        [Units("%")]
        public float FruitGrainTotalnconc
        {
            // This starts the Fruit GrainTotal pool. Its keys differ from the Grain pool keys only
            // by the word Total.
            get { return this.Variable("FruitGrainTotalnconc").ToSingle(); }
        }

        /// <summary>P concentration in grain total Fruit</summary>
        [Description("P concentration in GrainTotal Fruit")]
        [Units("%")]
        public float FruitGrainTotalpconc
        {
            get { return this.Variable("FruitGrainTotalpconc").ToSingle(); }
        }

        /// <summary>Grain Total Structural Dry Matter Weight</summary>
        [Description("GrainTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalStructuralWt
        {
            // The GrainTotal structural weight for Fruit is read independently of the Fruit Grain
            // pool.
            get { return this.Variable("FruitGrainTotalStructuralWt").ToSingle(); }
        }

        /// <summary>Grain Total Non Structural Dry Matter Weight</summary>
        [Description("GrainTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalNonStructuralWt
        {
            get { return this.Variable("FruitGrainTotalNonStructuralWt").ToSingle(); }
        }

        /// <summary>Grain Total Dry Matter Weight</summary>
        [Description("GrainTotal Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGrainTotalWt
        {
            // Total grain dry matter under the Fruit prefix is a direct lookup and is not summed
            // from other getters.
            get { return this.Variable("FruitGrainTotalWt").ToSingle(); }
        }

        /// <summary>Grain Total Nitrogen Mass</summary>
        [Description("GrainTotal Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGrainTotalN
        {
            get { return this.Variable("FruitGrainTotalN").ToSingle(); }
        }

        /// <summary>Grain Total Phosphorus Mass</summary>
        [Description("GrainTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGrainTotalP
        {
            // This ends the Fruit GrainTotal pool. The Green pool follows.
            get { return this.Variable("FruitGrainTotalP").ToSingle(); }
        }

        /// <summary>N concentration in green Fruit</summary>
        [Description("N concentration in Green Fruit")]
        [Units("%")]
        public float FruitGreennconc
        {
            // Fruit green concentrations are percent values. A reading of 1.5 is 1.5 percent, not
            // 150 percent.
            get { return this.Variable("FruitGreennconc").ToSingle(); }
        }

        /// <summary>P concentration in green Fruit</summary>
        [Description("P concentration in Green Fruit")]
        [Units("%")]
        public float FruitGreenpconc
        {
            get { return this.Variable("FruitGreenpconc").ToSingle(); }
        }

        /// <summary>Green Structural Dry Matter Weight</summary>
        [Description("Green Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenStructuralWt
        {
            get { return this.Variable("FruitGreenStructuralWt").ToSingle(); }
        }

        /// <summary>Green Non Structural Dry Matter Weight</summary>
        [Description("Green Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitGreenNonStructuralWt
        {
            // Green non-structural weight is looked up directly. Nothing here keeps it at or below
            // the green dry-matter total.
            get { return this.Variable("FruitGreenNonStructuralWt").ToSingle(); }
        }

        /// <summary>Green Dry Matter Weight</summary>
        [Description("Green Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitGreenWt
        {
            get { return this.Variable("FruitGreenWt").ToSingle(); }
        }

        /// <summary>Green Nitrogen Mass</summary>
        [Description("Green Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitGreenN
        {
            // Fruit green nitrogen is an element mass in g/m^2, so it can be compared directly
            // with FruitGreenWt in the same unit.
            get { return this.Variable("FruitGreenN").ToSingle(); }
        }

        /// <summary>Green Phosphorus Mass</summary>
        [Description("Green Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitGreenP
        {
            get { return this.Variable("FruitGreenP").ToSingle(); }
        }

        /// <summary>N concentration in senesced Fruit</summary>
        [Description("N concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescednconc
        {
            // The Fruit Senesced pool starts here, with the same seven members as the Grain1
            // Senesced pool.
            get { return this.Variable("FruitSenescednconc").ToSingle(); }
        }

        /// <summary>P concentration in senesced Fruit</summary>
        [Description("P concentration in Senesced Fruit")]
        [Units("%")]
        public float FruitSenescedpconc
        {
            get { return this.Variable("FruitSenescedpconc").ToSingle(); }
        }

        /// <summary>Senesced Structural Dry Matter Weight</summary>
        [Description("Senesced Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedStructuralWt
        {
            // Senesced structural weight for Fruit is read on its own each time it is accessed.
            get { return this.Variable("FruitSenescedStructuralWt").ToSingle(); }
        }

        /// <summary>Senesced Non Structural Dry Matter Weight</summary>
        [Description("Senesced Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedNonStructuralWt
        {
            get { return this.Variable("FruitSenescedNonStructuralWt").ToSingle(); }
        }

        /// <summary>Senesced Dry Matter Weight</summary>
        [Description("Senesced Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitSenescedWt
        {
            // Fruit senesced dry matter is fetched fresh on every read. Earlier values are not
            // kept.
            get { return this.Variable("FruitSenescedWt").ToSingle(); }
        }

        /// <summary>Senesced Nitrogen Mass</summary>
        [Description("Senesced Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitSenescedN
        {
            get { return this.Variable("FruitSenescedN").ToSingle(); }
        }

        /// <summary>Senesced Phosphorus Mass</summary>
        [Description("Senesced Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitSenescedP
        {
            // This ends the Fruit Senesced pool. The Fruit Total pool follows.
            get { return this.Variable("FruitSenescedP").ToSingle(); }
        }

        /// <summary>N concentration in total Fruit</summary>
        [Description("N concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalnconc
        {
            // Total Fruit concentrations are read directly and are not recomputed from FruitTotalN
            // and FruitTotalWt.
            get { return this.Variable("FruitTotalnconc").ToSingle(); }
        }

        /// <summary>P concentration in total Fruit</summary>
        [Description("P concentration in Total Fruit")]
        [Units("%")]
        public float FruitTotalpconc
        {
            get { return this.Variable("FruitTotalpconc").ToSingle(); }
        }

        /// <summary>Total Structural Dry Matter Weight</summary>
        [Description("Total Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitTotalStructuralWt
        {
            // The total structural weight for Fruit is a separate lookup with no cross-check
            // against the pools above.
            get { return this.Variable("FruitTotalStructuralWt").ToSingle(); }
        }

        /// <summary>Total Non Structural Dry Matter Weight</summary>
        [Description("Total Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitTotalNonStructuralWt
        {
            get { return this.Variable("FruitTotalNonStructuralWt").ToSingle(); }
        }

        /// <summary>Total Dry Matter Weight</summary>
        [Description("Total Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitTotalWt
        {
            // Total Fruit dry matter is read as one value. Nothing here compares it with the sum
            // of the Fruit Green and Senesced weights.
            get { return this.Variable("FruitTotalWt").ToSingle(); }
        }

        /// <summary>Total Nitrogen Mass</summary>
        [Description("Total Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitTotalN
        {
            get { return this.Variable("FruitTotalN").ToSingle(); }
        }

        /// <summary>Total Phosphorus Mass</summary>
        [Description("Total Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitTotalP
        {
            // This is the last Fruit Total getter. The VegetativeTotal and Vegetative pools that
            // follow exist only under the Fruit prefix.
            get { return this.Variable("FruitTotalP").ToSingle(); }
        }

        /// <summary>N concentration in vegetative total Fruit</summary>
        [Description("N concentration in VegetativeTotal Fruit")]
        [Units("%")]
        public float FruitVegetativeTotalnconc
        {
            // The VegetativeTotal pool has no Grain1 counterpart. Its concentrations use the same
            // percent convention as the other pools.
            get { return this.Variable("FruitVegetativeTotalnconc").ToSingle(); }
        }

        /// <summary>P concentration in vegetative total Fruit</summary>
        [Description("P concentration in VegetativeTotal Fruit")]
        [Units("%")]
        public float FruitVegetativeTotalpconc
        {
            get { return this.Variable("FruitVegetativeTotalpconc").ToSingle(); }
        }

        /// <summary>Vegetative Total Structural Dry Matter Weight</summary>
        [Description("VegetativeTotal Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalStructuralWt
        {
            // Vegetative total structural weight is looked up independently of the Vegetative pool
            // below.
            get { return this.Variable("FruitVegetativeTotalStructuralWt").ToSingle(); }
        }

        /// <summary>Vegetative Total Non Structural Dry Matter Weight</summary>
        [Description("VegetativeTotal Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalNonStructuralWt
        {
            get { return this.Variable("FruitVegetativeTotalNonStructuralWt").ToSingle(); }
        }

        /// <summary>Vegetative Total Dry Matter Weight</summary>
        [Description("VegetativeTotal Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalWt
        {
            // VegetativeTotal dry matter is a direct read. Its relation to FruitVegetativeWt is
            // not enforced here.
            get { return this.Variable("FruitVegetativeTotalWt").ToSingle(); }
        }

        /// <summary>Vegetative Total Nitrogen Mass</summary>
        [Description("VegetativeTotal Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalN
        {
            get { return this.Variable("FruitVegetativeTotalN").ToSingle(); }
        }

        /// <summary>Vegetative Total Phosphorus Mass</summary>
        [Description("VegetativeTotal Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeTotalP
        {
            // This ends the VegetativeTotal pool. The keys for the Vegetative pool omit the word
            // Total, so the two pools must not be confused when adding members.
            get { return this.Variable("FruitVegetativeTotalP").ToSingle(); }
        }

        /// <summary>N concentration in vegetative Fruit</summary>
        [Description("N concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativenconc
        {
            // The Vegetative pool starts here with its nitrogen concentration in percent,
            // following the same seven-member pattern.
            get { return this.Variable("FruitVegetativenconc").ToSingle(); }
        }

        /// <summary>P concentration in vegetative Fruit</summary>
        [Description("P concentration in Vegetative Fruit")]
        [Units("%")]
        public float FruitVegetativepconc
        {
            get { return this.Variable("FruitVegetativepconc").ToSingle(); }
        }

        /// <summary>Vegetative Structural Dry Matter Weight</summary>
        [Description("Vegetative Fruit structural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeStructuralWt
        {
            // Vegetative structural weight is read on its own, like the structural members of
            // every other pool.
            get { return this.Variable("FruitVegetativeStructuralWt").ToSingle(); }
        }

        /// <summary>Vegetative Non Structural Dry Matter Weight</summary>
        [Description("Vegetative Fruit nonstructural dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeNonStructuralWt
        {
            get { return this.Variable("FruitVegetativeNonStructuralWt").ToSingle(); }
        }

        /// <summary>Vegetative Dry Matter Weight</summary>
        [Description("Vegetative Fruit dry matter")]
        [Units("g/m^2")]
        public float FruitVegetativeWt
        {
            // Vegetative dry matter for Fruit is a single fresh lookup per access.
            get { return this.Variable("FruitVegetativeWt").ToSingle(); }
        }

        /// <summary>Vegetative Nitrogen Mass</summary>
        [Description("Vegetative Fruit nitrogen")]
        [Units("g/m^2")]
        public float FruitVegetativeN
        {
            get { return this.Variable("FruitVegetativeN").ToSingle(); }
        }

        /// <summary>Vegetative Phosphorus Mass</summary>
        [Description("Vegetative Fruit phosphorus")]
        [Units("g/m^2")]
        public float FruitVegetativeP
        {
            // This is the final getter, and it follows the same key-and-ToSingle pattern as the
            // rest. Any new pool member should copy this shape with an exactly matching key
            // string.
            get { return this.Variable("FruitVegetativeP").ToSingle(); }
        }
    }
}
