/*
 * Exposes a Plant-type simulation component's variables as typed C# properties, reading and
 * writing them by name through the Component base. Every getter calls Variable with a string key
 * equal to the property name, receives a Variant and converts it with ToInt32, ToSingle, ToString
 * or ToSingleArray. Every DaysTo setter passes an int to Variable(name).Set. Nothing read is kept
 * here, so each access goes back to the base lookup and returns the variable's value at that
 * moment. Units and Description attributes attach labels to most properties, and the constructor
 * only forwards its arguments to the base.
 */
namespace ModelFramework {
    using System;

    [global::ComponentTypeAttribute("Plant")]
    public partial class LoliumRigidum : Component
    {
        /// <summary>
        /// Starts at default(NullTypeDelegate) and the constructor does not assign it, so any
        /// reader sees that default value until something sets it.
        /// </summary>
        private NullTypeDelegate du = default(NullTypeDelegate);
        /// <summary>
        /// Same type and same starting state as du. The two fields are separate, so setting one
        /// leaves the other at its default.
        /// </summary>
        private NullTypeDelegate dv = default(NullTypeDelegate);
        /// <summary>
        /// Passes the full name and the component object straight to the Component constructor.
        /// This class adds no validation of its own, so null or empty arguments reach the base
        /// unchanged.
        /// </summary>
        public LoliumRigidum(string _FullName, object _Comp) : 
                base(_FullName, _Comp)
        {
        }
        
        /// <summary>
        /// Exposes the variable only as an int through ToInt32. It has no Units or Description
        /// attribute, so the attributes give callers no unit hint here.
        /// </summary>
        public int active {
            get {
                // Each get repeats this lookup by name instead of caching the Variant, so two
                // reads in a row can differ if the component's value changed between them. The
                // string, not the property name, decides which variable is read.
                Variant v = this.Variable("active");
                return v.ToInt32();
            }
        }
        
        /// <summary>
        /// One of three string properties, with crop_class and crop_type. ToString renders the
        /// Variant as text, and like active it carries no attributes.
        /// </summary>
        public string author {
            get {
                Variant v = this.Variable("author");
                return v.ToString();
            }
        }
        
        /// <summary>
        /// The only mass here labelled kg/ha; every other mass is labelled g/m^2. Since 1 g/m^2
        /// equals 10 kg/ha, a reading of 2500 here matches 250 on the g/m^2 scale of biomass_wt, so
        /// divide by 10 before comparing them.
        /// </summary>
        [global::UnitsAttribute("kg/ha")]
        [global::DescriptionAttribute("Biomass")]
        public float biomass {
            get {
                // ToSingle returns a 32-bit float, so values carry about seven significant digits
                // whatever precision the Variant held.
                Variant v = this.Variable("biomass");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// N and P of biomass are labelled g/m^2, matching biomass_wt. Those three compare
        /// directly, while biomass itself needs the factor of 10.
        /// </summary>
        [global::DescriptionAttribute("N in total biomass")]
        [global::UnitsAttribute("g/m^2")]
        public float biomass_n {
            get {
                Variant v = this.Variable("biomass_n");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Phosphorus of biomass, read on its own. It is never derived from biomass_wt, so a ratio
        /// of the two must be formed by the caller.
        /// </summary>
        [global::DescriptionAttribute("P in biomass")]
        [global::UnitsAttribute("g/m^2")]
        public float biomass_p {
            get {
                Variant v = this.Variable("biomass_p");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Carries the same kind of quantity as biomass but on the g/m^2 label. This class does not
        /// derive one from the other; each is read from its own variable.
        /// </summary>
        [global::DescriptionAttribute("Biomass weight")]
        [global::UnitsAttribute("g/m^2")]
        public float biomass_wt {
            get {
                Variant v = this.Variable("biomass_wt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Cohort1 properties follow one scheme: Cohort1, then a pool name, then a quantity. Pools
        /// labelled as a change (Detaching, GreenRemoved, Growth, Retranslocation, SenescedRemoved,
        /// Senescing) offer only N, P and Wt. The stock pools (Grain, GrainTotal, Green, Senesced,
        /// Total, Vegetative, VegetativeTotal) also offer nconc, pconc, StructuralWt and
        /// NonStructuralWt.
        /// </summary>
        [global::DescriptionAttribute("Change in Detaching Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1DetachingN {
            get {
                Variant v = this.Variable("Cohort1DetachingN");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Change values carry g/m^2, the same unit as the stocks. The attribute does not state the
        /// time step over which the change is measured.
        /// </summary>
        [global::DescriptionAttribute("Change in Detaching Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1DetachingP {
            get {
                Variant v = this.Variable("Cohort1DetachingP");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Dry matter of detaching Cohort1 material. Throughout this group, Wt names dry matter
        /// while N and P name nutrient masses.
        /// </summary>
        [global::DescriptionAttribute("Change in Detaching Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1DetachingWt {
            get {
                Variant v = this.Variable("Cohort1DetachingWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Grain and GrainTotal are read from distinct variables with identical quantity sets. This
        /// class does not relate them or sum them.
        /// </summary>
        [global::DescriptionAttribute("Grain Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainN {
            get {
                Variant v = this.Variable("Cohort1GrainN");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Labelled %, so a value of 2.5 reads as 2.5 percent rather than 0.025. This accessor
        /// applies no scaling of its own, so the variable sets that scale.
        /// </summary>
        [global::DescriptionAttribute("N concentration in Grain Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Grainnconc {
            get {
                Variant v = this.Variable("Cohort1Grainnconc");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Structural and nonstructural dry matter are separate reads. Nothing here checks that
        /// they add up to Cohort1GrainWt, so any such balance rests on the component.
        /// </summary>
        [global::DescriptionAttribute("Grain Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1GrainNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Grain phosphorus mass. Its percent form is Cohort1Grainpconc, a separate variable, so
        /// this class never divides mass by dry matter to get it.
        /// </summary>
        [global::DescriptionAttribute("Grain Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainP {
            get {
                Variant v = this.Variable("Cohort1GrainP");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// The phosphorus concentration uses the same % label as the nitrogen one, so both compare
        /// on a common scale.
        /// </summary>
        [global::DescriptionAttribute("P concentration in Grain Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Grainpconc {
            get {
                Variant v = this.Variable("Cohort1Grainpconc");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Structural part of grain dry matter, paired with the nonstructural read above.
        /// </summary>
        [global::DescriptionAttribute("Grain Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainStructuralWt {
            get {
                Variant v = this.Variable("Cohort1GrainStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// GrainTotal repeats the Grain quantity set under its own keys. Reading one never touches
        /// the other's variable.
        /// </summary>
        [global::DescriptionAttribute("GrainTotal Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainTotalN {
            get {
                Variant v = this.Variable("Cohort1GrainTotalN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N concentration in GrainTotal Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1GrainTotalnconc {
            get {
                Variant v = this.Variable("Cohort1GrainTotalnconc");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Nonstructural share of GrainTotal. Its structural partner follows, and
        /// Cohort1GrainTotalWt is read separately rather than summed from the two.
        /// </summary>
        [global::DescriptionAttribute("GrainTotal Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainTotalNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1GrainTotalNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("GrainTotal Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainTotalP {
            get {
                Variant v = this.Variable("Cohort1GrainTotalP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("P concentration in GrainTotal Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1GrainTotalpconc {
            get {
                Variant v = this.Variable("Cohort1GrainTotalpconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("GrainTotal Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainTotalStructuralWt {
            get {
                Variant v = this.Variable("Cohort1GrainTotalStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Dry matter for GrainTotal. Like every float here, it arrives through ToSingle from a
        /// fresh lookup.
        /// </summary>
        [global::DescriptionAttribute("GrainTotal Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainTotalWt {
            get {
                Variant v = this.Variable("Cohort1GrainTotalWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Grain dry matter, the Wt of the Grain stock pool. Its key is separate from
        /// Cohort1GrainTotalWt.
        /// </summary>
        [global::DescriptionAttribute("Grain Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrainWt {
            get {
                Variant v = this.Variable("Cohort1GrainWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Green stock pool. The GreenRemoved change values are separate variables and are not
        /// derived from the Green stocks here.
        /// </summary>
        [global::DescriptionAttribute("Green Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenN {
            get {
                Variant v = this.Variable("Cohort1GreenN");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Green N concentration as a percent. Only the stock pools offer concentrations.
        /// </summary>
        [global::DescriptionAttribute("N concentration in Green Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Greennconc {
            get {
                Variant v = this.Variable("Cohort1Greennconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Green Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1GreenNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Green Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenP {
            get {
                Variant v = this.Variable("Cohort1GreenP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("P concentration in Green Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Greenpconc {
            get {
                Variant v = this.Variable("Cohort1Greenpconc");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// GreenRemoved is a change pool, so it has no concentration or structural split. Only N, P
        /// and Wt exist for it.
        /// </summary>
        [global::DescriptionAttribute("Change in GreenRemoved Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenRemovedN {
            get {
                Variant v = this.Variable("Cohort1GreenRemovedN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in GreenRemoved Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenRemovedP {
            get {
                Variant v = this.Variable("Cohort1GreenRemovedP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in GreenRemoved Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenRemovedWt {
            get {
                Variant v = this.Variable("Cohort1GreenRemovedWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Structural dry matter of the Green pool. The nonstructural share is read under
        /// Cohort1GreenNonStructuralWt.
        /// </summary>
        [global::DescriptionAttribute("Green Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenStructuralWt {
            get {
                Variant v = this.Variable("Cohort1GreenStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Green Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GreenWt {
            get {
                Variant v = this.Variable("Cohort1GreenWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Growth change values: three floats for N, P and dry matter, each read from its own key.
        /// </summary>
        [global::DescriptionAttribute("Change in Growth Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrowthN {
            get {
                Variant v = this.Variable("Cohort1GrowthN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Growth Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrowthP {
            get {
                Variant v = this.Variable("Cohort1GrowthP");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Growth in dry matter. Like the N and P values, it is one float per read.
        /// </summary>
        [global::DescriptionAttribute("Change in Growth Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1GrowthWt {
            get {
                Variant v = this.Variable("Cohort1GrowthWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Retranslocation change values in g/m^2. The label gives no sign convention, and this
        /// class does not set whether a negative number means a loss.
        /// </summary>
        [global::DescriptionAttribute("Change in Retranslocation Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1RetranslocationN {
            get {
                Variant v = this.Variable("Cohort1RetranslocationN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Retranslocation Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1RetranslocationP {
            get {
                Variant v = this.Variable("Cohort1RetranslocationP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Retranslocation Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1RetranslocationWt {
            get {
                Variant v = this.Variable("Cohort1RetranslocationWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Senesced stock pool, with the full set of seven quantities. SenescedRemoved and
        /// Senescing are separate change pools read from their own variables.
        /// </summary>
        [global::DescriptionAttribute("Senesced Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedN {
            get {
                Variant v = this.Variable("Cohort1SenescedN");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Concentration for the Senesced pool in %, read like every other concentration in this
        /// class.
        /// </summary>
        [global::DescriptionAttribute("N concentration in Senesced Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Senescednconc {
            get {
                Variant v = this.Variable("Cohort1Senescednconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Senesced Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1SenescedNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Senesced Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedP {
            get {
                Variant v = this.Variable("Cohort1SenescedP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("P concentration in Senesced Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Senescedpconc {
            get {
                Variant v = this.Variable("Cohort1Senescedpconc");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// SenescedRemoved differs from Senesced only by its suffix. The two keys share a long
        /// prefix, so keep the strings exact.
        /// </summary>
        [global::DescriptionAttribute("Change in SenescedRemoved Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedRemovedN {
            get {
                Variant v = this.Variable("Cohort1SenescedRemovedN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in SenescedRemoved Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedRemovedP {
            get {
                Variant v = this.Variable("Cohort1SenescedRemovedP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in SenescedRemoved Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedRemovedWt {
            get {
                Variant v = this.Variable("Cohort1SenescedRemovedWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Senesced Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedStructuralWt {
            get {
                Variant v = this.Variable("Cohort1SenescedStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Senesced dry matter. The stocks and change pools let a caller track Senesced against
        /// SenescedRemoved and Senescing, but no such bookkeeping happens here.
        /// </summary>
        [global::DescriptionAttribute("Senesced Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescedWt {
            get {
                Variant v = this.Variable("Cohort1SenescedWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Senescing change values, following the same three-quantity pattern as the other change
        /// pools.
        /// </summary>
        [global::DescriptionAttribute("Change in Senescing Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescingN {
            get {
                Variant v = this.Variable("Cohort1SenescingN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Senescing Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescingP {
            get {
                Variant v = this.Variable("Cohort1SenescingP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Senescing Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1SenescingWt {
            get {
                Variant v = this.Variable("Cohort1SenescingWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Total stock pool for Cohort1. Each Total quantity is read directly and is not summed
        /// from the Grain, Green or Senesced properties here.
        /// </summary>
        [global::DescriptionAttribute("Total Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1TotalN {
            get {
                Variant v = this.Variable("Cohort1TotalN");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Percent N in the Total pool. No division happens in this class, so even with zero total
        /// dry matter the number returned is whatever the variable holds.
        /// </summary>
        [global::DescriptionAttribute("N concentration in Total Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Totalnconc {
            get {
                Variant v = this.Variable("Cohort1Totalnconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Total Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1TotalNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1TotalNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Total Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1TotalP {
            get {
                Variant v = this.Variable("Cohort1TotalP");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Phosphorus percent for the Total pool.
        /// </summary>
        [global::DescriptionAttribute("P concentration in Total Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Totalpconc {
            get {
                Variant v = this.Variable("Cohort1Totalpconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Total Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1TotalStructuralWt {
            get {
                Variant v = this.Variable("Cohort1TotalStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Total dry matter for Cohort1, the Wt of its Total stock pool.
        /// </summary>
        [global::DescriptionAttribute("Total Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1TotalWt {
            get {
                Variant v = this.Variable("Cohort1TotalWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Vegetative and VegetativeTotal form another stock pair, each with the full set of
        /// quantities.
        /// </summary>
        [global::DescriptionAttribute("Vegetative Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeN {
            get {
                Variant v = this.Variable("Cohort1VegetativeN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N concentration in Vegetative Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Vegetativenconc {
            get {
                Variant v = this.Variable("Cohort1Vegetativenconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Vegetative Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1VegetativeNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Vegetative Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeP {
            get {
                Variant v = this.Variable("Cohort1VegetativeP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("P concentration in Vegetative Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1Vegetativepconc {
            get {
                Variant v = this.Variable("Cohort1Vegetativepconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Vegetative Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeStructuralWt {
            get {
                Variant v = this.Variable("Cohort1VegetativeStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// VegetativeTotal quantities are read from their own keys. Cohort1VegetativeWt, the
        /// Vegetative dry matter, is an independent variable read further down.
        /// </summary>
        [global::DescriptionAttribute("VegetativeTotal Cohort1 nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeTotalN {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N concentration in VegetativeTotal Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1VegetativeTotalnconc {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalnconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("VegetativeTotal Cohort1 nonstructural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeTotalNonStructuralWt {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalNonStructuralWt");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("VegetativeTotal Cohort1 phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeTotalP {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("P concentration in VegetativeTotal Cohort1")]
        [global::UnitsAttribute("%")]
        public float Cohort1VegetativeTotalpconc {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalpconc");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("VegetativeTotal Cohort1 structural dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeTotalStructuralWt {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalStructuralWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// VegetativeTotal dry matter, the last quantity of that pool.
        /// </summary>
        [global::DescriptionAttribute("VegetativeTotal Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeTotalWt {
            get {
                Variant v = this.Variable("Cohort1VegetativeTotalWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Dry matter of the Vegetative pool, the last Cohort1 stock read in this class.
        /// </summary>
        [global::DescriptionAttribute("Vegetative Cohort1 dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float Cohort1VegetativeWt {
            get {
                Variant v = this.Variable("Cohort1VegetativeWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Cover values carry no Units attribute, so the label gives no scale. They are plain
        /// floats from ToSingle.
        /// </summary>
        [global::DescriptionAttribute("Green cover")]
        public float cover_green {
            get {
                Variant v = this.Variable("cover_green");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Total cover is read from its own variable; it is not computed from cover_green here.
        /// </summary>
        [global::DescriptionAttribute("Total cover")]
        public float cover_tot {
            get {
                Variant v = this.Variable("cover_tot");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Text read of the crop class. Like author and crop_type, it goes through ToString rather
        /// than a numeric conversion.
        /// </summary>
        [global::DescriptionAttribute("Plant crop class")]
        public string crop_class {
            get {
                Variant v = this.Variable("crop_class");
                return v.ToString();
            }
        }
        
        [global::DescriptionAttribute("Crop Type")]
        public string crop_type {
            get {
                Variant v = this.Variable("crop_type");
                return v.ToString();
            }
        }
        
        /// <summary>
        /// DaysAfter properties give one int count per phase, labelled day. The twelve phases are
        /// emergence, end_crop, end_grain_fill, end_of_juvenile, floral_initiation, flowering,
        /// germination, harvest_ripe, maturity, out, sowing and start_grain_fill, and each is
        /// ToInt32 of its own variable.
        /// </summary>
        [global::DescriptionAttribute("emergence - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfteremergence {
            get {
                Variant v = this.Variable("DaysAfteremergence");
                // ToInt32 yields an int, so these counts come out as whole days as the property
                // exposes them.
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("end_crop - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterend_crop {
            get {
                Variant v = this.Variable("DaysAfterend_crop");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("end_grain_fill - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterend_grain_fill {
            get {
                Variant v = this.Variable("DaysAfterend_grain_fill");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("end_of_juvenile - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterend_of_juvenile {
            get {
                Variant v = this.Variable("DaysAfterend_of_juvenile");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("floral_initiation - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterfloral_initiation {
            get {
                Variant v = this.Variable("DaysAfterfloral_initiation");
                return v.ToInt32();
            }
        }
        
        /// <summary>
        /// The description speaks of days spent in the phase while the name says DaysAfter. The
        /// code reads whatever the variable of this name holds.
        /// </summary>
        [global::DescriptionAttribute("flowering - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterflowering {
            get {
                Variant v = this.Variable("DaysAfterflowering");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("germination - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAftergermination {
            get {
                Variant v = this.Variable("DaysAftergermination");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("harvest_ripe - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterharvest_ripe {
            get {
                Variant v = this.Variable("DaysAfterharvest_ripe");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("maturity - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAftermaturity {
            get {
                Variant v = this.Variable("DaysAftermaturity");
                return v.ToInt32();
            }
        }
        
        /// <summary>
        /// The out phase has a DaysAfter reader but no DaysTo setter; sowing is the same.
        /// </summary>
        [global::DescriptionAttribute("out - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterout {
            get {
                Variant v = this.Variable("DaysAfterout");
                return v.ToInt32();
            }
        }
        
        /// <summary>
        /// Sowing count. Together with out, it is one of two phases that can be read but not set
        /// through this class.
        /// </summary>
        [global::DescriptionAttribute("sowing - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAftersowing {
            get {
                Variant v = this.Variable("DaysAftersowing");
                return v.ToInt32();
            }
        }
        
        [global::DescriptionAttribute("start_grain_fill - days spent in this phase")]
        [global::UnitsAttribute("day")]
        public int DaysAfterstart_grain_fill {
            get {
                Variant v = this.Variable("DaysAfterstart_grain_fill");
                return v.ToInt32();
            }
        }
        
        /// <summary>
        /// DaysTo properties are write-only: they have a setter and no getter, so a value written
        /// here cannot be read back through this class. Ten phases take one, each passing an int to
        /// Variable(name).Set.
        /// </summary>
        public int DaysToemergence {
            set {
                // The value goes to the named variable as soon as it is assigned. No range check
                // happens here, so negative or zero counts reach the component as given.
                this.Variable("DaysToemergence").Set                (value);
            }
        }
        
        public int DaysToend_crop {
            set {
                this.Variable("DaysToend_crop").Set                (value);
            }
        }
        
        public int DaysToend_grain_fill {
            set {
                this.Variable("DaysToend_grain_fill").Set                (value);
            }
        }
        
        public int DaysToend_of_juvenile {
            set {
                this.Variable("DaysToend_of_juvenile").Set                (value);
            }
        }
        
        public int DaysTofloral_initiation {
            set {
                this.Variable("DaysTofloral_initiation").Set                (value);
            }
        }
        
        public int DaysToflowering {
            set {
                this.Variable("DaysToflowering").Set                (value);
            }
        }
        
        public int DaysTogermination {
            set {
                this.Variable("DaysTogermination").Set                (value);
            }
        }
        
        public int DaysToharvest_ripe {
            set {
                this.Variable("DaysToharvest_ripe").Set                (value);
            }
        }
        
        /// <summary>
        /// Setter for maturity. As with the others, the int reaches Set unchanged.
        /// </summary>
        public int DaysTomaturity {
            set {
                this.Variable("DaysTomaturity").Set                (value);
            }
        }
        
        /// <summary>
        /// The last of the ten setters, for start_grain_fill.
        /// </summary>
        public int DaysTostart_grain_fill {
            set {
                this.Variable("DaysTostart_grain_fill").Set                (value);
            }
        }
        
        /// <summary>
        /// Stage change with no Units label, read as a float on each access.
        /// </summary>
        [global::DescriptionAttribute("Change in plant stage")]
        public float DeltaStage {
            get {
                Variant v = this.Variable("DeltaStage");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Plant-wide Detaching values, without the Cohort1 prefix. They are separate variables
        /// from Cohort1DetachingN, P and Wt, and no relation between them is enforced here.
        /// </summary>
        [global::DescriptionAttribute("Change in Detaching  nitrogen")]
        [global::UnitsAttribute("g/m^2")]
        public float DetachingN {
            get {
                Variant v = this.Variable("DetachingN");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Detaching  phosphorus")]
        [global::UnitsAttribute("g/m^2")]
        public float DetachingP {
            get {
                Variant v = this.Variable("DetachingP");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in Detaching  dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float DetachingWt {
            get {
                Variant v = this.Variable("DetachingWt");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// dlt_ properties read quantities labelled as productions or changes. This actual
        /// above-ground production sits beside dlt_dm_pot_rue, the potential one, and this class
        /// does not compare the two.
        /// </summary>
        [global::DescriptionAttribute("Actual above_ground dry matter production")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_dm {
            get {
                Variant v = this.Variable("dlt_dm");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in dry matter")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_dm_fruit {
            get {
                Variant v = this.Variable("dlt_dm_fruit");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("??")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_dm_grain_demand {
            get {
                Variant v = this.Variable("dlt_dm_grain_demand");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// One of two array reads, with dlt_p_retrans. ToSingleArray yields a float[] whose length
        /// comes from the Variant, so callers should check Length rather than assume a number of
        /// parts.
        /// </summary>
        [global::DescriptionAttribute("change in green pool from retranslocation")]
        [global::UnitsAttribute("g/m^2")]
        public float[] dlt_dm_green_retrans {
            get {
                Variant v = this.Variable("dlt_dm_green_retrans");
                // Each read is a separate ToSingleArray call, so a caller that keeps one array and
                // reads again should compare values rather than references.
                return v.ToSingleArray();
            }
        }
        
        [global::DescriptionAttribute("change in oil via retranslocation")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_dm_oil_conv_retrans {
            get {
                Variant v = this.Variable("dlt_dm_oil_conv_retrans");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Potential above-ground production via photosynthesis. The pod variant below is read from
        /// a separate key.
        /// </summary>
        [global::DescriptionAttribute("Potential above_ground dry matter production via photosynthesis")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_dm_pot_rue {
            get {
                Variant v = this.Variable("dlt_dm_pot_rue");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Potential dry matter production via photosynthesis")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_dm_pot_rue_pod {
            get {
                Variant v = this.Variable("dlt_dm_pot_rue_pod");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Leaf area index changes are labelled m^2/m^2 and come in four forms: actual,
        /// growth-allowing, potential and stress-allowing. Each is its own variable, and no minimum
        /// or ordering among them is applied here.
        /// </summary>
        [global::DescriptionAttribute("Actual change in live plant lai")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_lai {
            get {
                Variant v = this.Variable("dlt_lai");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Potential change in lai allowing for growth")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_lai_carbon {
            get {
                Variant v = this.Variable("dlt_lai_carbon");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Potential change in live plant lai")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_lai_pot {
            get {
                Variant v = this.Variable("dlt_lai_pot");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Potential change in lai allowing for stress")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_lai_stressed {
            get {
                Variant v = this.Variable("dlt_lai_stressed");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Change in leaf count, labelled leaves/m2.
        /// </summary>
        [global::DescriptionAttribute("Change in number of leaves")]
        [global::UnitsAttribute("leaves/m2")]
        public float dlt_leaf_no {
            get {
                Variant v = this.Variable("dlt_leaf_no");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Potential Leaf no")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_leaf_no_pot {
            get {
                Variant v = this.Variable("dlt_leaf_no_pot");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Actual and potential N fixation in g/m^2, read from separate variables.
        /// </summary>
        [global::DescriptionAttribute("N fixation")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_fixed {
            get {
                Variant v = this.Variable("dlt_n_fixed");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("potential N fixation")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_fixed_pot {
            get {
                Variant v = this.Variable("dlt_n_fixed_pot");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Retranslocated N for senesced material comes as a plant-wide value plus one value per
        /// part: cohort1, grain, head, leaf, meal, oil, pod, root and stem. The per-part values are
        /// not summed here, so any check that they match the plant value must be made by the
        /// caller.
        /// </summary>
        [global::DescriptionAttribute("N retranslocated to/from senesced  plant")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Cohort1")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_cohort1 {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_cohort1");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Grain")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_grain {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_grain");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Head")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_head {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_head");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Leaf")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_leaf {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_leaf");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced meal")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_meal {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_meal");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced oil")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_oil {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_oil");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Pod")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_pod {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_pod");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Root")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_root {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_root");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N retranslocated to/from senesced Stem")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_retrans_stem {
            get {
                Variant v = this.Variable("dlt_n_senesced_retrans_stem");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Translocated N uses the same ten-key layout under dlt_n_senesced_trans: a plant-wide
        /// value plus nine parts.
        /// </summary>
        [global::DescriptionAttribute("N translocated to/from senesced  plant")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced Cohort1")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_cohort1 {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_cohort1");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced Grain")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_grain {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_grain");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced Head")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_head {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_head");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced Leaf")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_leaf {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_leaf");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced meal")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_meal {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_meal");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced oil")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_oil {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_oil");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced Pod")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_pod {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_pod");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("N translocated to/from senesced Root")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_root {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_root");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Stem part, the last of the translocated set.
        /// </summary>
        [global::DescriptionAttribute("N translocated to/from senesced Stem")]
        [global::UnitsAttribute("g/m^2")]
        public float dlt_n_senesced_trans_stem {
            get {
                Variant v = this.Variable("dlt_n_senesced_trans_stem");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Change in node count, labelled nodes/m2.
        /// </summary>
        [global::DescriptionAttribute("Change in number of nodes")]
        [global::UnitsAttribute("nodes/m2")]
        public float dlt_node_no {
            get {
                Variant v = this.Variable("dlt_node_no");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// The second array property. P retranslocation comes as a float[] whose length is set by
        /// the variable, whereas the N values come as one float per part.
        /// </summary>
        [global::DescriptionAttribute("dlt P parts")]
        [global::UnitsAttribute("g/m^2")]
        public float[] dlt_p_retrans {
            get {
                Variant v = this.Variable("dlt_p_retrans");
                return v.ToSingleArray();
            }
        }
        
        /// <summary>
        /// Change in pod area index, in m^2/m^2 like the lai values.
        /// </summary>
        [global::DescriptionAttribute("Delta Pod area index")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_Pai {
            get {
                Variant v = this.Variable("dlt_Pai");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Leaf area changes by cause: age, frost (low temperature), heat (high temperature), light
        /// and water stress. Each is a separate variable, and this class does not add them into a
        /// total.
        /// </summary>
        [global::DescriptionAttribute("Change in lai via age")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_slai_age {
            get {
                Variant v = this.Variable("dlt_slai_age");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in lai via low temperature")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_slai_frost {
            get {
                Variant v = this.Variable("dlt_slai_frost");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in lai via high temperature")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_slai_heat {
            get {
                Variant v = this.Variable("dlt_slai_heat");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("Change in lai via light")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_slai_light {
            get {
                Variant v = this.Variable("dlt_slai_light");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Water-stress cause, the last of the five.
        /// </summary>
        [global::DescriptionAttribute("Change in lai via water stress")]
        [global::UnitsAttribute("m^2/m^2")]
        public float dlt_slai_water {
            get {
                Variant v = this.Variable("dlt_slai_water");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Dry matter demand per part, for Cohort1, Grain and Head. Each is a g/m^2 float read from
        /// its own key.
        /// </summary>
        [global::DescriptionAttribute("DM demand of Cohort1")]
        [global::UnitsAttribute("g/m^2")]
        public float dm_demand_cohort1 {
            get {
                Variant v = this.Variable("dm_demand_cohort1");
                return v.ToSingle();
            }
        }
        
        [global::DescriptionAttribute("DM demand of Grain")]
        [global::UnitsAttribute("g/m^2")]
        public float dm_demand_grain {
            get {
                Variant v = this.Variable("dm_demand_grain");
                return v.ToSingle();
            }
        }
        
        /// <summary>
        /// Head demand, the final accessor. Like the others, it does a fresh lookup and a ToSingle
        /// conversion on every read.
        /// </summary>
        [global::DescriptionAttribute("DM demand of Head")]
        [global::UnitsAttribute("g/m^2")]
        public float dm_demand_head {
            get {
                Variant v = this.Variable("dm_demand_head");
                return v.ToSingle();
            }
        }
    }
}
