/*
 * Exposes a Fieldpea component's values as typed, read-only C# properties. The constructor passes
 * the component's full name and its object to the Component base. Each property getter asks the
 * inherited Variable method for a value by a fixed string key, then converts the result with
 * ToSingle, ToInt32 or ToSingleArray. The class declares no fields, so nothing is cached here and
 * every property read is a fresh Variable call. The Description and Units attributes sit beside
 * the getters as metadata and take no part in the conversion.
 */
namespace ModelFramework
{
    /// <summary>
    /// The C# class that represents a Fieldpea model component.
    /// </summary>
    public partial class Fieldpea : Component
    {
        /// <summary>
        /// Both arguments go to the Component base unchanged, and nothing else happens here, so any
        /// state the getters below use through Variable comes from the base rather than from this
        /// class.
        /// </summary>
        public Fieldpea(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>Gets the dm_demand_pod value.</summary>
        [Description("DM demand of Pod")]
        [Units("g/m^2")]
        public float dm_demand_pod
        {
            get
            {
                // The string literal, not the property name, decides which value is requested.
                // Renaming the property leaves the lookup alone, while editing the literal
                // silently reads a different quantity with no compile error.
                return Variable("dm_demand_pod").ToSingle();
            }
        }

        /// <summary>Gets the dm_demand_root value.</summary>
        [Description("DM demand of Root")]
        [Units("g/m^2")]
        public float dm_demand_root
        {
            get
            {
                // ToSingle is applied with no clamping or rounding, so a zero or negative demand
                // reported for the root reaches the caller exactly as converted.
                return Variable("dm_demand_root").ToSingle();
            }
        }

        /// <summary>Gets the dm_demand_stem value.</summary>
        [Description("DM demand of Stem")]
        [Units("g/m^2")]
        public float dm_demand_stem
        {
            get
            {
                // Pod, root and stem demands are three independent lookups. This class never
                // totals them, so a caller wanting combined demand must add the three reads
                // itself.
                return Variable("dm_demand_stem").ToSingle();
            }
        }

        /// <summary>Gets the dm_plant_min value.</summary>
        [Description("Minimum weights")]
        [Units("g/m^2")]
        public float[] dm_plant_min
        {
            get
            {
                // ToSingleArray yields a whole array rather than a scalar, and the getter fixes
                // neither its length nor what each index means. Callers should take the length
                // from the returned array instead of assuming one.
                return Variable("dm_plant_min").ToSingleArray();
            }
        }

        /// <summary>Gets the effective_rue value.</summary>
        [Description("EffectiveRUE")]
        [Units("g/m2/MJ")]
        public float effective_rue
        {
            get
            {
                // The units here are per megajoule, unlike the area-based neighbours. The getter
                // converts nothing, so the number keeps the units its attribute names.
                return Variable("effective_rue").ToSingle();
            }
        }

        /// <summary>Gets the emergence_das value.</summary>
        [Description("Days from sowing to emergence")]
        [Units("days")]
        public int emergence_das
        {
            get
            {
                // ToInt32 is used instead of ToSingle, so a day count arrives as an integer. Any
                // handling of fractional input is left to that conversion, not done in this
                // getter.
                return Variable("emergence_das").ToInt32();
            }
        }

        /// <summary>Gets the emergence_date value.</summary>
        [Description("Day number of emergence")]
        [Units("doy")]
        public int emergence_date
        {
            get
            {
                // The result is a plain integer day of year, not a date type. Reading it together
                // with emergence_das takes two separate Variable calls, and nothing here binds
                // them to one moment.
                return Variable("emergence_date").ToInt32();
            }
        }

        /// <summary>Gets the emergenceTTTarget value.</summary>
        [Description("emergence thermal time target")]
        [Units("deg.days")]
        public float emergenceTTTarget
        {
            get
            {
                // Thermal time targets stay as floats, whereas the matching das and date
                // properties go through ToInt32.
                return Variable("emergenceTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the end_cropTTTarget value.</summary>
        [Description("end_crop thermal time target")]
        [Units("deg.days")]
        public float end_cropTTTarget
        {
            get
            {
                // Only a target is exposed for end_crop; this class has no days-after-sowing or
                // day-of-year property for that stage.
                return Variable("end_cropTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the end_grain_fill_das value.</summary>
        [Description("Days from sowing to end_grain_fill")]
        [Units("days")]
        public int end_grain_fill_das
        {
            get
            {
                // Same integer conversion as the other das properties, keyed on the end of grain
                // fill stage.
                return Variable("end_grain_fill_das").ToInt32();
            }
        }

        /// <summary>Gets the end_grain_fill_date value.</summary>
        [Description("Day number of end_grain_fill")]
        [Units("doy")]
        public int end_grain_fill_date
        {
            get
            {
                // The day-of-year value is independent of end_grain_fill_das. Subtracting one from
                // the other is the caller's work, and this class does no date arithmetic.
                return Variable("end_grain_fill_date").ToInt32();
            }
        }

        /// <summary>Gets the end_grain_fillTTTarget value.</summary>
        [Description("end_grain_fill thermal time target")]
        [Units("deg.days")]
        public float end_grain_fillTTTarget
        {
            get
            {
                // The float target for the same stage as the two integer properties just above it.
                return Variable("end_grain_fillTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the end_of_juvenile_das value.</summary>
        [Description("Days from sowing to end_of_juvenile")]
        [Units("days")]
        public int end_of_juvenile_das
        {
            get
            {
                // The key string contains "of", so a key typed as end_juvenile_das would request a
                // different name.
                return Variable("end_of_juvenile_das").ToInt32();
            }
        }

        /// <summary>Gets the end_of_juvenile_date value.</summary>
        [Description("Day number of end_of_juvenile")]
        [Units("doy")]
        public int end_of_juvenile_date
        {
            get
            {
                // Returned through ToInt32 like the other day-of-year properties; no wrap-around
                // at year end is handled here.
                return Variable("end_of_juvenile_date").ToInt32();
            }
        }

        /// <summary>Gets the end_of_juvenileTTTarget value.</summary>
        [Description("end_of_juvenile thermal time target")]
        [Units("deg.days")]
        public float end_of_juvenileTTTarget
        {
            get
            {
                // Holds the thermal time target that pairs with the two end_of_juvenile integers
                // above.
                return Variable("end_of_juvenileTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the ep value.</summary>
        [Description("Plant water uptake")]
        [Units("mm")]
        public float ep
        {
            get
            {
                // The water uptake figure in millimetres is returned as a single float, not per
                // layer, unlike esw_layr below.
                return Variable("ep").ToSingle();
            }
        }

        /// <summary>Gets the esw_layr value.</summary>
        [Description("Extractable soil water")]
        [Units("mm")]
        public float[] esw_layr
        {
            get
            {
                // Like dm_plant_min, this converts to a float array, and the getter does not check
                // element count or order.
                return Variable("esw_layr").ToSingleArray();
            }
        }

        /// <summary>Gets the floral_initiation_das value.</summary>
        [Description("Days from sowing to floral_initiation")]
        [Units("days")]
        public int floral_initiation_das
        {
            get
            {
                // Integer day count for floral initiation, converted in the same way as the other
                // stage das properties.
                return Variable("floral_initiation_das").ToInt32();
            }
        }

        /// <summary>Gets the floral_initiation_date value.</summary>
        [Description("Day number of floral_initiation")]
        [Units("doy")]
        public int floral_initiation_date
        {
            get
            {
                // The stage name in the key uses an underscore, matching the das and target keys
                // for this stage.
                return Variable("floral_initiation_date").ToInt32();
            }
        }

        /// <summary>Gets the floral_initiationTTTarget value.</summary>
        [Description("floral_initiation thermal time target")]
        [Units("deg.days")]
        public float floral_initiationTTTarget
        {
            get
            {
                // The float target for floral initiation; the getter neither compares it with
                // elapsed time nor computes progress.
                return Variable("floral_initiationTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the flowering_das value.</summary>
        [Description("Days from sowing to flowering")]
        [Units("days")]
        public int flowering_das
        {
            get
            {
                // Integer days from sowing for flowering, read separately from flowering_date on
                // each access.
                return Variable("flowering_das").ToInt32();
            }
        }

        /// <summary>Gets the flowering_date value.</summary>
        [Description("Day number of flowering")]
        [Units("doy")]
        public int flowering_date
        {
            get
            {
                // Day of year for flowering; two reads of this property make two Variable calls,
                // since nothing is kept between them.
                return Variable("flowering_date").ToInt32();
            }
        }

        /// <summary>Gets the floweringTTTarget value.</summary>
        [Description("flowering thermal time target")]
        [Units("deg.days")]
        public float floweringTTTarget
        {
            get
            {
                // In the flowering key the stage name is followed directly by TTTarget, with no
                // underscore before it.
                return Variable("floweringTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the germinationTTTarget value.</summary>
        [Description("germination thermal time target")]
        [Units("deg.days")]
        public float germinationTTTarget
        {
            get
            {
                // Germination has only a target here, with no das or date property alongside it.
                return Variable("germinationTTTarget").ToSingle();
            }
        }

        /// <summary>Gets the Grain1DetachingN value.</summary>
        [Description("Change in Detaching Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1DetachingN
        {
            get
            {
                // The description marks this as a change rather than a pool. The getter returns
                // one value without accumulating, so summing over successive reads is up to the
                // caller.
                return Variable("Grain1DetachingN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1DetachingP value.</summary>
        [Description("Change in Detaching Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1DetachingP
        {
            get
            {
                // The phosphorus counterpart of Grain1DetachingN, using the same conversion and a
                // separate lookup.
                return Variable("Grain1DetachingP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1DetachingWt value.</summary>
        [Description("Change in Detaching Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1DetachingWt
        {
            get
            {
                // The dry matter member of the detaching trio. Its key differs from
                // GrainDetachingWt only by the digit 1.
                return Variable("Grain1DetachingWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainN value.</summary>
        [Description("Grain Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainN
        {
            get
            {
                // The Grain1 prefix is part of the key. Dropping the digit would read GrainGrainN
                // instead, with no error raised here.
                return Variable("Grain1GrainN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Grainnconc value.</summary>
        [Description("N concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainnconc
        {
            get
            {
                // The value is passed through as a percentage, not a fraction: a reported 2.5
                // stays 2.5 rather than becoming 0.025.
                return Variable("Grain1Grainnconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainNonStructuralWt value.</summary>
        [Description("Grain Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainNonStructuralWt
        {
            get
            {
                // The nonstructural part of Grain1 grain dry matter. This class does not add it to
                // the structural part.
                return Variable("Grain1GrainNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainP value.</summary>
        [Description("Grain Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainP
        {
            get
            {
                // The phosphorus mass for the same pool as Grain1GrainN, fetched by its own key.
                return Variable("Grain1GrainP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Grainpconc value.</summary>
        [Description("P concentration in Grain Grain1")]
        [Units("%")]
        public float Grain1Grainpconc
        {
            get
            {
                // The percentage is read directly rather than derived here from Grain1GrainP and a
                // weight, so it need not equal any ratio a caller computes from those reads.
                return Variable("Grain1Grainpconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainStructuralWt value.</summary>
        [Description("Grain Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainStructuralWt
        {
            get
            {
                // The structural dry matter for the Grain pool of Grain1, paired with the
                // nonstructural property above.
                return Variable("Grain1GrainStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainTotalN value.</summary>
        [Description("GrainTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrainTotalN
        {
            get
            {
                // GrainTotal is a separate pool name inside the key, so this is a different lookup
                // from Grain1GrainN and Grain1TotalN.
                return Variable("Grain1GrainTotalN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainTotalnconc value.</summary>
        [Description("N concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalnconc
        {
            get
            {
                // Again a percentage passed straight through ToSingle, with no scaling in the
                // getter.
                return Variable("Grain1GrainTotalnconc").ToSingle();
            }
        }


        /// <summary>Gets the Grain1GrainTotalNonStructuralWt value.</summary>
        [Description("GrainTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of the GrainTotal pool, converted to float like its
                // neighbours.
                return Variable("Grain1GrainTotalNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainTotalP value.</summary>
        [Description("GrainTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrainTotalP
        {
            get
            {
                // The phosphorus of the GrainTotal pool; no unit conversion happens between the
                // lookup and the return.
                return Variable("Grain1GrainTotalP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainTotalpconc value.</summary>
        [Description("P concentration in GrainTotal Grain1")]
        [Units("%")]
        public float Grain1GrainTotalpconc
        {
            get
            {
                // A percentage for phosphorus in GrainTotal, returned as reported.
                return Variable("Grain1GrainTotalpconc").ToSingle();
            }
        }


        /// <summary>Gets the Grain1GrainTotalStructuralWt value.</summary>
        [Description("GrainTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalStructuralWt
        {
            get
            {
                // The structural dry matter of the GrainTotal pool, read by its own key.
                return Variable("Grain1GrainTotalStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainTotalWt value.</summary>
        [Description("GrainTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainTotalWt
        {
            get
            {
                // The overall dry matter for GrainTotal. This class does not check that it matches
                // the structural and nonstructural reads.
                return Variable("Grain1GrainTotalWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrainWt value.</summary>
        [Description("Grain Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrainWt
        {
            get
            {
                // The dry matter of the Grain pool of Grain1; GrainGrainWt further down is the
                // un-numbered counterpart.
                return Variable("Grain1GrainWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenN value.</summary>
        [Description("Green Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenN
        {
            get
            {
                // Opens the Green pool properties for Grain1. Each one is an independent Variable
                // call.
                return Variable("Grain1GreenN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Greennconc value.</summary>
        [Description("N concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greennconc
        {
            get
            {
                // A nitrogen percentage in the Green pool; a value of 1.8 comes back as 1.8.
                return Variable("Grain1Greennconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenNonStructuralWt value.</summary>
        [Description("Green Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of the Green pool, returned as a float with no
                // clamping.
                return Variable("Grain1GreenNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenP value.</summary>
        [Description("Green Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenP
        {
            get
            {
                // The phosphorus mass of the Green pool, using the same conversion as the nitrogen
                // counterpart.
                return Variable("Grain1GreenP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Greenpconc value.</summary>
        [Description("P concentration in Green Grain1")]
        [Units("%")]
        public float Grain1Greenpconc
        {
            get
            {
                // The phosphorus percentage of the Green pool, passed through without division by
                // 100.
                return Variable("Grain1Greenpconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenRemovedN value.</summary>
        [Description("Change in GreenRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedN
        {
            get
            {
                // GreenRemoved is described as a change. A zero result simply comes through as 0,
                // and the getter does not tell an empty change apart from any other value.
                return Variable("Grain1GreenRemovedN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenRemovedP value.</summary>
        [Description("Change in GreenRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedP
        {
            get
            {
                // The phosphorus part of the GreenRemoved change for Grain1.
                return Variable("Grain1GreenRemovedP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenRemovedWt value.</summary>
        [Description("Change in GreenRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenRemovedWt
        {
            get
            {
                // The dry matter part of the GreenRemoved change, read by its own key.
                return Variable("Grain1GreenRemovedWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenStructuralWt value.</summary>
        [Description("Green Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenStructuralWt
        {
            get
            {
                // The structural dry matter of the Green pool; no relation to Grain1GreenWt is
                // enforced here.
                return Variable("Grain1GreenStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GreenWt value.</summary>
        [Description("Green Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GreenWt
        {
            get
            {
                // The overall Green dry matter for Grain1, converted with ToSingle like the rest.
                return Variable("Grain1GreenWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrowthN value.</summary>
        [Description("Change in Growth Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1GrowthN
        {
            get
            {
                // Growth is a change, like Detaching and Senescing. One read returns one value,
                // and repeated reads are not summed here.
                return Variable("Grain1GrowthN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrowthP value.</summary>
        [Description("Change in Growth Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1GrowthP
        {
            get
            {
                // The phosphorus change from growth, kept separate from the nitrogen value above.
                return Variable("Grain1GrowthP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1GrowthWt value.</summary>
        [Description("Change in Growth Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1GrowthWt
        {
            get
            {
                // The dry matter change from growth, fetched independently of the N and P growth
                // values.
                return Variable("Grain1GrowthWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1RetranslocationN value.</summary>
        [Description("Change in Retranslocation Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1RetranslocationN
        {
            get
            {
                // The nitrogen moved by retranslocation, returned as a single float whatever its
                // sign.
                return Variable("Grain1RetranslocationN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1RetranslocationP value.</summary>
        [Description("Change in Retranslocation Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1RetranslocationP
        {
            get
            {
                // The phosphorus retranslocation change, using the same pattern as its nitrogen
                // neighbour.
                return Variable("Grain1RetranslocationP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1RetranslocationWt value.</summary>
        [Description("Change in Retranslocation Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1RetranslocationWt
        {
            get
            {
                // The dry matter moved by retranslocation; the getter neither scales nor
                // accumulates it.
                return Variable("Grain1RetranslocationWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedN value.</summary>
        [Description("Senesced Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedN
        {
            get
            {
                // Senesced is a pool, as its description has no "Change in". Senescing, further
                // down, is the change.
                return Variable("Grain1SenescedN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Senescednconc value.</summary>
        [Description("N concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescednconc
        {
            get
            {
                // The nitrogen percentage of senesced material, returned as reported rather than
                // as a fraction.
                return Variable("Grain1Senescednconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedNonStructuralWt value.</summary>
        [Description("Senesced Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of the senesced pool, read on demand each time.
                return Variable("Grain1SenescedNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedP value.</summary>
        [Description("Senesced Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedP
        {
            get
            {
                // The phosphorus mass of the senesced pool for Grain1.
                return Variable("Grain1SenescedP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Senescedpconc value.</summary>
        [Description("P concentration in Senesced Grain1")]
        [Units("%")]
        public float Grain1Senescedpconc
        {
            get
            {
                // The phosphorus percentage of the senesced pool; no conversion happens between
                // lookup and return.
                return Variable("Grain1Senescedpconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedRemovedN value.</summary>
        [Description("Change in SenescedRemoved Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedN
        {
            get
            {
                // A change value for removal of senesced material. Its key joins Senesced and
                // Removed with no separator.
                return Variable("Grain1SenescedRemovedN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedRemovedP value.</summary>
        [Description("Change in SenescedRemoved Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedP
        {
            get
            {
                // The phosphorus part of the SenescedRemoved change.
                return Variable("Grain1SenescedRemovedP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedRemovedWt value.</summary>
        [Description("Change in SenescedRemoved Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedRemovedWt
        {
            get
            {
                // The dry matter part of the SenescedRemoved change.
                return Variable("Grain1SenescedRemovedWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedStructuralWt value.</summary>
        [Description("Senesced Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedStructuralWt
        {
            get
            {
                // The structural dry matter of the senesced pool for Grain1.
                return Variable("Grain1SenescedStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescedWt value.</summary>
        [Description("Senesced Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescedWt
        {
            get
            {
                // The overall senesced dry matter for Grain1; it is not compared here with the
                // structural and nonstructural reads.
                return Variable("Grain1SenescedWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescingN value.</summary>
        [Description("Change in Senescing Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1SenescingN
        {
            get
            {
                // The Senescing change in nitrogen. This differs from Grain1SenescedN by the word
                // ending in the key, and a slip between the two would read the other quantity.
                return Variable("Grain1SenescingN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescingP value.</summary>
        [Description("Change in Senescing Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1SenescingP
        {
            get
            {
                // The phosphorus change from senescing, read independently.
                return Variable("Grain1SenescingP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1SenescingWt value.</summary>
        [Description("Change in Senescing Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1SenescingWt
        {
            get
            {
                // The dry matter change from senescing, the last of the change trios for Grain1.
                return Variable("Grain1SenescingWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1TotalN value.</summary>
        [Description("Total Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1TotalN
        {
            get
            {
                // The Total pool for Grain1 is requested by its own key rather than computed from
                // the other pools in this class.
                return Variable("Grain1TotalN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Totalnconc value.</summary>
        [Description("N concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalnconc
        {
            get
            {
                // A nitrogen percentage of the Total pool, passed through unchanged.
                return Variable("Grain1Totalnconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1TotalNonStructuralWt value.</summary>
        [Description("Total Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of the Total pool, read with a separate call.
                return Variable("Grain1TotalNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1TotalP value.</summary>
        [Description("Total Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1TotalP
        {
            get
            {
                // The phosphorus mass of the Total pool for Grain1.
                return Variable("Grain1TotalP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Totalpconc value.</summary>
        [Description("P concentration in Total Grain1")]
        [Units("%")]
        public float Grain1Totalpconc
        {
            get
            {
                // The phosphorus percentage of the Total pool; a result of 0.3 stays 0.3.
                return Variable("Grain1Totalpconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1TotalStructuralWt value.</summary>
        [Description("Total Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalStructuralWt
        {
            get
            {
                // The structural dry matter of the Total pool, converted with ToSingle.
                return Variable("Grain1TotalStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1TotalWt value.</summary>
        [Description("Total Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1TotalWt
        {
            get
            {
                // The overall Total dry matter for Grain1; reading it alongside other Total values
                // makes several calls with no shared snapshot.
                return Variable("Grain1TotalWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeN value.</summary>
        [Description("Vegetative Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1VegetativeN
        {
            get
            {
                // Opens the Vegetative pool group. These keys follow the same Grain1 prefix plus
                // pool name plus quantity order as the pools above.
                return Variable("Grain1VegetativeN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Vegetativenconc value.</summary>
        [Description("N concentration in Vegetative Grain1")]
        [Units("%")]
        public float Grain1Vegetativenconc
        {
            get
            {
                // The nitrogen percentage of the Vegetative pool, with no scaling in the getter.
                return Variable("Grain1Vegetativenconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeNonStructuralWt value.</summary>
        [Description("Vegetative Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of the Vegetative pool for Grain1.
                return Variable("Grain1VegetativeNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeP value.</summary>
        [Description("Vegetative Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1VegetativeP
        {
            get
            {
                // The phosphorus mass of the Vegetative pool.
                return Variable("Grain1VegetativeP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1Vegetativepconc value.</summary>
        [Description("P concentration in Vegetative Grain1")]
        [Units("%")]
        public float Grain1Vegetativepconc
        {
            get
            {
                // The phosphorus percentage of the Vegetative pool, returned as reported.
                return Variable("Grain1Vegetativepconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeStructuralWt value.</summary>
        [Description("Vegetative Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeStructuralWt
        {
            get
            {
                // The structural dry matter of the Vegetative pool, read by its own key.
                return Variable("Grain1VegetativeStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeTotalN value.</summary>
        [Description("VegetativeTotal Grain1 nitrogen")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalN
        {
            get
            {
                // VegetativeTotal is a distinct pool name, so this lookup differs from both
                // Grain1VegetativeN and Grain1TotalN.
                return Variable("Grain1VegetativeTotalN").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeTotalnconc value.</summary>
        [Description("N concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public float Grain1VegetativeTotalnconc
        {
            get
            {
                // The nitrogen percentage of the VegetativeTotal pool, passed through as a
                // percentage.
                return Variable("Grain1VegetativeTotalnconc").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeTotalNonStructuralWt value.</summary>
        [Description("VegetativeTotal Grain1 nonstructural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of VegetativeTotal, converted to float on each
                // read.
                return Variable("Grain1VegetativeTotalNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeTotalP value.</summary>
        [Description("VegetativeTotal Grain1 phosphorus")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalP
        {
            get
            {
                // The phosphorus mass of the VegetativeTotal pool.
                return Variable("Grain1VegetativeTotalP").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeTotalpconc value.</summary>
        [Description("P concentration in VegetativeTotal Grain1")]
        [Units("%")]
        public float Grain1VegetativeTotalpconc
        {
            get
            {
                // The phosphorus percentage of VegetativeTotal, with no change between lookup and
                // return.
                return Variable("Grain1VegetativeTotalpconc").ToSingle();
            }
        }


        /// <summary>Gets the Grain1VegetativeTotalStructuralWt value.</summary>
        [Description("VegetativeTotal Grain1 structural dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalStructuralWt
        {
            get
            {
                // The structural dry matter of the VegetativeTotal pool.
                return Variable("Grain1VegetativeTotalStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeTotalWt value.</summary>
        [Description("VegetativeTotal Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeTotalWt
        {
            get
            {
                // The overall VegetativeTotal dry matter; no check against the structural and
                // nonstructural values is made here.
                return Variable("Grain1VegetativeTotalWt").ToSingle();
            }
        }

        /// <summary>Gets the Grain1VegetativeWt value.</summary>
        [Description("Vegetative Grain1 dry matter")]
        [Units("g/m^2")]
        public float Grain1VegetativeWt
        {
            get
            {
                // The overall Vegetative dry matter, the last of the Grain1 properties.
                return Variable("Grain1VegetativeWt").ToSingle();
            }
        }

        /// <summary>Gets the grain_n value.</summary>
        [Description("N in grain")]
        [Units("g/m^2")]
        public float grain_n
        {
            get
            {
                // The lower-case underscore key is separate from GrainN further down. Both are
                // read independently, and this class does not check that they agree.
                return Variable("grain_n").ToSingle();
            }
        }

        /// <summary>Gets the grain_n_demand value.</summary>
        [Description("N demand of grain")]
        [Units("g/m^2")]
        public float grain_n_demand
        {
            get
            {
                // A nitrogen demand figure returned as a float; it is not compared here with
                // grain_n.
                return Variable("grain_n_demand").ToSingle();
            }
        }

        /// <summary>Gets the grain_oil_conc value.</summary>
        [Description("??")]
        [Units("%")]
        public float grain_oil_conc
        {
            get
            {
                // Returned as a percentage through ToSingle, like the other concentration values.
                return Variable("grain_oil_conc").ToSingle();
            }
        }

        /// <summary>Gets the grain_p value.</summary>
        [Description("P in grain")]
        [Units("g/m^2")]
        public float grain_p
        {
            get
            {
                // Phosphorus in grain under its underscore key, distinct from the GrainP lookup.
                return Variable("grain_p").ToSingle();
            }
        }

        /// <summary>Gets the grain_p_demand value.</summary>
        [Description("P demand of grain")]
        [Units("g/m^2")]
        public float grain_p_demand
        {
            get
            {
                // Phosphorus demand for grain, read separately from grain_p with no relation
                // enforced.
                return Variable("grain_p_demand").ToSingle();
            }
        }

        /// <summary>Gets the grain_protein value.</summary>
        [Description("grain protein content")]
        [Units("%")]
        public float grain_protein
        {
            get
            {
                // This percentage is fetched directly rather than computed in this class from
                // grain_n or grain_wt.
                return Variable("grain_protein").ToSingle();
            }
        }

        /// <summary>Gets the grain_wt value.</summary>
        [Description("Weight of grain")]
        [Units("g/m^2")]
        public float grain_wt
        {
            get
            {
                // Grain weight under the underscore key, a separate lookup from GrainWt-style keys
                // such as GrainGrainWt.
                return Variable("grain_wt").ToSingle();
            }
        }

        /// <summary>Gets the GrainDetachingN value.</summary>
        [Description("Change in Detaching Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainDetachingN
        {
            get
            {
                // Starts the un-numbered Grain group, whose keys mirror the Grain1 ones without
                // the digit; a missing or extra 1 switches between the two groups.
                return Variable("GrainDetachingN").ToSingle();
            }
        }

        /// <summary>Gets the GrainDetachingP value.</summary>
        [Description("Change in Detaching Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainDetachingP
        {
            get
            {
                // The phosphorus part of the detaching change for Grain.
                return Variable("GrainDetachingP").ToSingle();
            }
        }

        /// <summary>Gets the GrainDetachingWt value.</summary>
        [Description("Change in Detaching Grain dry matter")]
        [Units("g/m^2")]
        public float GrainDetachingWt
        {
            get
            {
                // The dry matter part of the detaching change for Grain, converted with ToSingle.
                return Variable("GrainDetachingWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainN value.</summary>
        [Description("Grain Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrainN
        {
            get
            {
                // GrainGrain repeats the word because the organ name Grain is followed by the pool
                // name Grain, so the doubling is part of the required key.
                return Variable("GrainGrainN").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainnconc value.</summary>
        [Description("N concentration in Grain Grain")]
        [Units("%")]
        public float GrainGrainnconc
        {
            get
            {
                // The nitrogen percentage for the Grain pool of Grain; a reported 3.1 is returned
                // as 3.1.
                return Variable("GrainGrainnconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainNonStructuralWt value.</summary>
        [Description("Grain Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter for this pool, read on each access.
                return Variable("GrainGrainNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainP value.</summary>
        [Description("Grain Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrainP
        {
            get
            {
                // The phosphorus mass for the Grain pool of Grain.
                return Variable("GrainGrainP").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainpconc value.</summary>
        [Description("P concentration in Grain Grain")]
        [Units("%")]
        public float GrainGrainpconc
        {
            get
            {
                // The phosphorus percentage, passed through with no division.
                return Variable("GrainGrainpconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainStructuralWt value.</summary>
        [Description("Grain Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainStructuralWt
        {
            get
            {
                // The structural dry matter for the Grain pool of Grain.
                return Variable("GrainGrainStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalN value.</summary>
        [Description("GrainTotal Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrainTotalN
        {
            get
            {
                // The GrainTotal pool of the Grain organ, fetched by its own key.
                return Variable("GrainGrainTotalN").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalnconc value.</summary>
        [Description("N concentration in GrainTotal Grain")]
        [Units("%")]
        public float GrainGrainTotalnconc
        {
            get
            {
                // The nitrogen percentage for GrainTotal, returned as reported.
                return Variable("GrainGrainTotalnconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalNonStructuralWt value.</summary>
        [Description("GrainTotal Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter for GrainTotal.
                return Variable("GrainGrainTotalNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalP value.</summary>
        [Description("GrainTotal Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrainTotalP
        {
            get
            {
                // The phosphorus mass for GrainTotal, converted with ToSingle.
                return Variable("GrainGrainTotalP").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalpconc value.</summary>
        [Description("P concentration in GrainTotal Grain")]
        [Units("%")]
        public float GrainGrainTotalpconc
        {
            get
            {
                // The phosphorus percentage for GrainTotal, with no scaling in the getter.
                return Variable("GrainGrainTotalpconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalStructuralWt value.</summary>
        [Description("GrainTotal Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalStructuralWt
        {
            get
            {
                // The structural dry matter for GrainTotal.
                return Variable("GrainGrainTotalStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainTotalWt value.</summary>
        [Description("GrainTotal Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrainTotalWt
        {
            get
            {
                // The overall GrainTotal dry matter; it is not compared here with its parts.
                return Variable("GrainGrainTotalWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrainWt value.</summary>
        [Description("Grain Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrainWt
        {
            get
            {
                // The Grain pool dry matter of the Grain organ, the counterpart of Grain1GrainWt.
                return Variable("GrainGrainWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenN value.</summary>
        [Description("Green Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGreenN
        {
            get
            {
                // Opens the Green pool for the Grain organ, with one Variable call per property.
                return Variable("GrainGreenN").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreennconc value.</summary>
        [Description("N concentration in Green Grain")]
        [Units("%")]
        public float GrainGreennconc
        {
            get
            {
                // The nitrogen percentage of the Green pool, returned unchanged.
                return Variable("GrainGreennconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenNonStructuralWt value.</summary>
        [Description("Green Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainGreenNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of the Green pool.
                return Variable("GrainGreenNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenP value.</summary>
        [Description("Green Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGreenP
        {
            get
            {
                // The phosphorus mass of the Green pool for Grain.
                return Variable("GrainGreenP").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenpconc value.</summary>
        [Description("P concentration in Green Grain")]
        [Units("%")]
        public float GrainGreenpconc
        {
            get
            {
                // The phosphorus percentage of the Green pool, passed through as a percentage.
                return Variable("GrainGreenpconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenRemovedN value.</summary>
        [Description("Change in GreenRemoved Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGreenRemovedN
        {
            get
            {
                // A change value for green material removed; one read gives one value, with no
                // accumulation here.
                return Variable("GrainGreenRemovedN").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenRemovedP value.</summary>
        [Description("Change in GreenRemoved Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGreenRemovedP
        {
            get
            {
                // The phosphorus part of the GreenRemoved change.
                return Variable("GrainGreenRemovedP").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenRemovedWt value.</summary>
        [Description("Change in GreenRemoved Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGreenRemovedWt
        {
            get
            {
                // The dry matter part of the GreenRemoved change.
                return Variable("GrainGreenRemovedWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenStructuralWt value.</summary>
        [Description("Green Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainGreenStructuralWt
        {
            get
            {
                // The structural dry matter of the Green pool for Grain.
                return Variable("GrainGreenStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGreenWt value.</summary>
        [Description("Green Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGreenWt
        {
            get
            {
                // The overall Green dry matter for Grain, converted to float.
                return Variable("GrainGreenWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrowthN value.</summary>
        [Description("Change in Growth Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainGrowthN
        {
            get
            {
                // The growth change in nitrogen; a negative or zero result is returned as is.
                return Variable("GrainGrowthN").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrowthP value.</summary>
        [Description("Change in Growth Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainGrowthP
        {
            get
            {
                // The growth change in phosphorus, read separately.
                return Variable("GrainGrowthP").ToSingle();
            }
        }

        /// <summary>Gets the GrainGrowthWt value.</summary>
        [Description("Change in Growth Grain dry matter")]
        [Units("g/m^2")]
        public float GrainGrowthWt
        {
            get
            {
                // The growth change in dry matter for the Grain organ.
                return Variable("GrainGrowthWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainN value.</summary>
        [Description("Grain  nitrogen")]
        [Units("g/m^2")]
        public float GrainN
        {
            get
            {
                // The key has no pool name between Grain and N, so it differs from GrainGrainN and
                // from grain_n, and each is its own lookup.
                return Variable("GrainN").ToSingle();
            }
        }

        /// <summary>Gets the Grainnconc value.</summary>
        [Description("N concentration in Grain ")]
        [Units("%")]
        public float Grainnconc
        {
            get
            {
                // The nitrogen percentage under the bare Grain key, returned without scaling.
                return Variable("Grainnconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainNonStructuralWt value.</summary>
        [Description("Grain  nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter under the bare Grain key.
                return Variable("GrainNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainP value.</summary>
        [Description("Grain  phosphorus")]
        [Units("g/m^2")]
        public float GrainP
        {
            get
            {
                // The phosphorus mass under the bare Grain key, separate from grain_p.
                return Variable("GrainP").ToSingle();
            }
        }

        /// <summary>Gets the Grainpconc value.</summary>
        [Description("P concentration in Grain ")]
        [Units("%")]
        public float Grainpconc
        {
            get
            {
                // The phosphorus percentage under the bare Grain key.
                return Variable("Grainpconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainRetranslocationN value.</summary>
        [Description("Change in Retranslocation Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainRetranslocationN
        {
            get
            {
                // The retranslocation change in nitrogen for Grain.
                return Variable("GrainRetranslocationN").ToSingle();
            }
        }

        /// <summary>Gets the GrainRetranslocationP value.</summary>
        [Description("Change in Retranslocation Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainRetranslocationP
        {
            get
            {
                // The retranslocation change in phosphorus, converted with ToSingle.
                return Variable("GrainRetranslocationP").ToSingle();
            }
        }

        /// <summary>Gets the GrainRetranslocationWt value.</summary>
        [Description("Change in Retranslocation Grain dry matter")]
        [Units("g/m^2")]
        public float GrainRetranslocationWt
        {
            get
            {
                // The retranslocation change in dry matter, the last of this trio.
                return Variable("GrainRetranslocationWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedN value.</summary>
        [Description("Senesced Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescedN
        {
            get
            {
                // The senesced pool for the Grain organ, as opposed to the Senescing change below.
                return Variable("GrainSenescedN").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescednconc value.</summary>
        [Description("N concentration in Senesced Grain")]
        [Units("%")]
        public float GrainSenescednconc
        {
            get
            {
                // The nitrogen percentage of senesced Grain, passed through unchanged.
                return Variable("GrainSenescednconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedNonStructuralWt value.</summary>
        [Description("Senesced Grain nonstructural dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedNonStructuralWt
        {
            get
            {
                // The nonstructural dry matter of senesced Grain.
                return Variable("GrainSenescedNonStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedP value.</summary>
        [Description("Senesced Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescedP
        {
            get
            {
                // The phosphorus mass of senesced Grain.
                return Variable("GrainSenescedP").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedpconc value.</summary>
        [Description("P concentration in Senesced Grain")]
        [Units("%")]
        public float GrainSenescedpconc
        {
            get
            {
                // The phosphorus percentage of senesced Grain, returned as reported.
                return Variable("GrainSenescedpconc").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedRemovedN value.</summary>
        [Description("Change in SenescedRemoved Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedN
        {
            get
            {
                // The change from removal of senesced material, nitrogen part.
                return Variable("GrainSenescedRemovedN").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedRemovedP value.</summary>
        [Description("Change in SenescedRemoved Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedP
        {
            get
            {
                // The phosphorus part of the SenescedRemoved change.
                return Variable("GrainSenescedRemovedP").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedRemovedWt value.</summary>
        [Description("Change in SenescedRemoved Grain dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedRemovedWt
        {
            get
            {
                // The dry matter part of the SenescedRemoved change.
                return Variable("GrainSenescedRemovedWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedStructuralWt value.</summary>
        [Description("Senesced Grain structural dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedStructuralWt
        {
            get
            {
                // The structural dry matter of senesced Grain.
                return Variable("GrainSenescedStructuralWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescedWt value.</summary>
        [Description("Senesced Grain dry matter")]
        [Units("g/m^2")]
        public float GrainSenescedWt
        {
            get
            {
                // The overall senesced dry matter for Grain; no check against its parts is made.
                return Variable("GrainSenescedWt").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescingN value.</summary>
        [Description("Change in Senescing Grain nitrogen")]
        [Units("g/m^2")]
        public float GrainSenescingN
        {
            get
            {
                // The senescing change in nitrogen. It differs from GrainSenescedN only by the key
                // ending.
                return Variable("GrainSenescingN").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescingP value.</summary>
        [Description("Change in Senescing Grain phosphorus")]
        [Units("g/m^2")]
        public float GrainSenescingP
        {
            get
            {
                // The senescing change in phosphorus, read with its own call.
                return Variable("GrainSenescingP").ToSingle();
            }
        }

        /// <summary>Gets the GrainSenescingWt value.</summary>
        [Description("Change in Senescing Grain dry matter")]
        [Units("g/m^2")]
        public float GrainSenescingWt
        {
            get
            {
                // The senescing change in dry matter, the final property. Like every getter here,
                // it returns whatever ToSingle yields and stores nothing.
                return Variable("GrainSenescingWt").ToSingle();
            }
        }
    }
}
