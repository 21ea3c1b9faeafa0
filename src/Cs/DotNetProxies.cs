/*
 * Wraps a livestock simulation component, registered under the type name Stock, as a typed object
 * that other code can read and drive. Each property getter passes a fixed variable name to the
 * inherited Variable lookup. It then converts the result to a string, bool, int, double or an
 * array of these. The class keeps no fields, so nothing is cached between reads. The three
 * writable properties use the same lookup and call Set. The methods send management events through
 * the inherited Publish, with either a typed object from the caller or a GenericType that is
 * filled here and labelled with a DDML type description.
 */
using System.Collections.Generic;

namespace ModelFramework
{
    /// <summary>
    /// The component type name is given as a literal to the attribute and is separate from the
    /// class name, so renaming the class leaves this string unchanged.
    /// </summary>
    [ComponentTypeAttribute("Stock")]
    public class Stock : Component
    {
        /// <summary>
        /// Passes the full name and the underlying component object straight to the base class; the
        /// body holds only an empty statement. Every Variable lookup and Publish call below depends
        /// on what the base constructor does with these two arguments.
        /// </summary>
        public Stock(string _FullName, object _Comp) : base(_FullName, _Comp) { ;}

        [Description("Component name")]
        public string name
        {
            // Sets the pattern for every getter in the class: the string literal is the only
            // lookup key, and the C# property name plays no part. If either the property or the
            // component variable is renamed, the literal must be changed to match. The result is
            // converted here with ToString.
            get { return Variable("name").ToString(); }
        }

        [Description("Component class type")]
        public string type
        {
            // Read-only string lookup, built the same way as name but using its own key.
            get { return Variable("type").ToString(); }
        }

        [Description("Model version")]
        public string version
        {
            // Read-only; the version text comes straight from the component's variable of the same
            // name, and this class never parses or compares it.
            get { return Variable("version").ToString(); }
        }

        [Description("The component author or maintainer")]
        public string author
        {
            // Read-only string, fetched through a fresh lookup on each access like every other
            // property here.
            get { return Variable("author").ToString(); }
        }

        [Description("The component is active")]
        public bool active
        {
            // Converted with ToBoolean rather than ToString, so callers get a bool directly. How a
            // non-boolean value converts is up to the returned object.
            get { return Variable("active").ToBoolean(); }
        }

        /// <summary>
        /// Unlike the properties around it, this one has no Description attribute and is writable.
        /// Both directions go through Variable("state").
        /// </summary>
        public string state
        {
            // Reads the current value as a string; nothing from an earlier set is stored in this
            // class.
            get { return Variable("state").ToString(); }
            // Each assignment makes its own Variable lookup and calls Set with the new string. A
            // read followed by a write therefore makes two separate lookups rather than reusing
            // one object.
            set { Variable("state").Set(value); }
        }

        [Description("Name of an XML file containing genotypic parameters")]
        public string param_file
        {
            // Returns only the file name as a string. This class neither opens nor validates the
            // file.
            get { return Variable("param_file").ToString(); }
        }

        [Description("Seed for the random number generator")]
        public int rand_seed
        {
            // Read with ToInt32. There is no setter, so the seed cannot be changed through this
            // proxy.
            get { return Variable("rand_seed").ToInt32(); }
        }

        [Description("Only use the Plant2Stock interface")]
        public bool only_plant2stock
        {
            // Boolean flag read through ToBoolean. This class does not use it to change which
            // events or properties are offered.
            get { return Variable("only_plant2stock").ToBoolean(); }
        }


        /// <summary>
        /// The Units and Description attributes are metadata only. The getter sends no identity of
        /// the caller to Variable, so any dependence on the requesting component, as the
        /// description claims, is decided outside this class.
        /// </summary>
        [Units("kg/ha")]
        [Description("Mass of grazers per unit area. The value returned depends on the requesting component.")]
        public double trampling
        {
            get { return Variable("trampling").ToDouble(); }
        }

        [Description("Number of animal groups")]
        public int no_groups
        {
            // Scalar count read with ToInt32. The arrays described as by group index are looked up
            // under their own names, and this class never checks their lengths against this count.
            get { return Variable("no_groups").ToInt32(); }
        }

        [Description("Number of animals by group index")]
        public int[] number
        {
            // First of a six-member family that repeats for most quantities below. The bare name
            // gives one value per group, _all gives a single total, _tag gives values by tag
            // number, and _yng, _yng_all and _yng_tag give the same three for unweaned young. Each
            // is a separate lookup, so none is derived from another here.
            get { return Variable("number").ToInt32Array(); }
        }

        [Description("Number of animals total")]
        public int number_all
        {
            get { return Variable("number_all").ToInt32(); }
        }

        [Description("Number of animals by tag number")]
        public int[] number_tag
        {
            // Values by tag number rather than by group position. This class does not relate its
            // indices to those of number or tag_no.
            get { return Variable("number_tag").ToInt32Array(); }
        }

        [Description("Number of animals of unweaned young by group index")]
        public int[] number_yng
        {
            // The unweaned-young counterpart of number, read from its own variable, not filtered
            // here from the adult array.
            get { return Variable("number_yng").ToInt32Array(); }
        }

        [Description("Number of animals of unweaned young total")]
        public int number_yng_all
        {
            // Total for unweaned young as a single int, obtained by its own lookup rather than by
            // summing number_yng.
            get { return Variable("number_yng_all").ToInt32(); }
        }

        [Description("Number of animals of unweaned young by tag number")]
        public int[] number_yng_tag
        {
            // Young counts by tag number; the same indexing caveat as number_tag applies.
            get { return Variable("number_yng_tag").ToInt32Array(); }
        }

        [Description("Number of female animals by group index")]
        public int[] no_female
        {
            // The female family repeats the six-member shape of number, and every member is read
            // as int or int array.
            get { return Variable("no_female").ToInt32Array(); }
        }

        [Description("Number of female animals total")]
        public int no_female_all
        {
            // Total of females as one int from its own variable; this class never checks it
            // against number_all.
            get { return Variable("no_female_all").ToInt32(); }
        }

        [Description("Number of female animals by tag number")]
        public int[] no_female_tag
        {
            // Female counts keyed by tag number, read with ToInt32Array like the other tag forms
            // for counts.
            get { return Variable("no_female_tag").ToInt32Array(); }
        }

        [Description("Number of female animals of unweaned young by group index")]
        public int[] no_female_yng
        {
            // Female young by group index, using the _yng naming of the other families.
            get { return Variable("no_female_yng").ToInt32Array(); }
        }

        [Description("Number of female animals of unweaned young total")]
        public int no_female_yng_all
        {
            get { return Variable("no_female_yng_all").ToInt32(); }
        }

        [Description("Number of female animals of unweaned young by tag number")]
        public int[] no_female_yng_tag
        {
            get { return Variable("no_female_yng_tag").ToInt32Array(); }
        }

        [Description("Number of male animals by group index")]
        public int[] no_male
        {
            // The male family mirrors the female one member for member, with the same int
            // conversions and suffixes.
            get { return Variable("no_male").ToInt32Array(); }
        }

        [Description("Number of male animals total")]
        public int no_male_all
        {
            // Total of males, read on its own; male plus female totals are not reconciled with
            // number_all here.
            get { return Variable("no_male_all").ToInt32(); }
        }

        [Description("Number of male animals by tag number")]
        public int[] no_male_tag
        {
            get { return Variable("no_male_tag").ToInt32Array(); }
        }

        [Description("Number of male animals of unweaned young by group index")]
        public int[] no_male_yng
        {
            // Male young by group index, converted to an int array like its female counterpart.
            get { return Variable("no_male_yng").ToInt32Array(); }
        }

        [Description("Number of male animals of unweaned young total")]
        public int no_male_yng_all
        {
            get { return Variable("no_male_yng_all").ToInt32(); }
        }

        [Description("Number of male animals of unweaned young by tag number")]
        public int[] no_male_yng_tag
        {
            get { return Variable("no_male_yng_tag").ToInt32Array(); }
        }

        [Description("See the sex field of the sheep and cattle initialisation variables")]
        public string[] sex
        {
            // The only member of its kind, with no _all, _tag or _yng forms, returned as a string
            // array.
            get { return Variable("sex").ToStringArray(); }
        }

        /// <summary>
        /// The age family puts a day unit on each of its six members. The attribute labels the
        /// value for consumers but the getter does no conversion.
        /// </summary>
        [Description("Age of animals by group index")]
        [Units("d")]
        public double[] age
        {
            get { return Variable("age").ToDoubleArray(); }
        }

        [Description("Age of animals total")]
        [Units("d")]
        public double age_all
        {
            // Single aggregate age in days, returned as a double.
            get { return Variable("age_all").ToDouble(); }
        }

        [Description("Age of animals by tag number")]
        [Units("d")]
        public double[] age_tag
        {
            // Ages keyed by tag number, in days, read as a double array.
            get { return Variable("age_tag").ToDoubleArray(); }
        }

        [Description("Age of animals of unweaned young by group index")]
        [Units("d")]
        public double[] age_yng
        {
            // Ages of unweaned young by group index, from a separate variable from adult age.
            get { return Variable("age_yng").ToDoubleArray(); }
        }

        [Description("Age of animals of unweaned young total")]
        [Units("d")]
        public double age_yng_all
        {
            get { return Variable("age_yng_all").ToDouble(); }
        }

        [Description("Age of animals of unweaned young by tag number")]
        [Units("d")]
        public double[] age_yng_tag
        {
            get { return Variable("age_yng_tag").ToDoubleArray(); }
        }

        [Description("Age of animals, in months by group index")]
        public double[] age_months
        {
            // The age_months family repeats the age variables with no Units attributes. This
            // getter does not turn days into months; the month values come from their own variable
            // names.
            get { return Variable("age_months").ToDoubleArray(); }
        }

        [Description("Age of animals, in months total")]
        public double age_months_all
        {
            // One aggregate month value as a double. Because it is a separate lookup, it is not
            // computed from age_all in this class.
            get { return Variable("age_months_all").ToDouble(); }
        }

        [Description("Age of animals, in months by tag number")]
        public double[] age_months_tag
        {
            get { return Variable("age_months_tag").ToDoubleArray(); }
        }

        [Description("Age of animals, in months of unweaned young by group index")]
        public double[] age_months_yng
        {
            get { return Variable("age_months_yng").ToDoubleArray(); }
        }

        [Description("Age of animals, in months of unweaned young total")]
        public double age_months_yng_all
        {
            get { return Variable("age_months_yng_all").ToDouble(); }
        }

        [Description("Age of animals, in months of unweaned young by tag number")]
        public double[] age_months_yng_tag
        {
            get { return Variable("age_months_yng_tag").ToDoubleArray(); }
        }

        [Description("Average live weight by group index")]
        [Units("kg")]
        public double[] weight
        {
            get { return Variable("weight").ToDoubleArray(); }
        }

        [Description("Average live weight total")]
        [Units("kg")]
        public double weight_all
        {
            // Aggregate live weight in kg, returned as one double.
            get { return Variable("weight_all").ToDouble(); }
        }

        [Description("Average live weight by tag number")]
        [Units("kg")]
        public double[] weight_tag
        {
            get { return Variable("weight_tag").ToDoubleArray(); }
        }

        [Description("Average live weight of unweaned young by group index")]
        [Units("kg")]
        public double[] weight_yng
        {
            // Live weight of unweaned young by group index, read as a double array.
            get { return Variable("weight_yng").ToDoubleArray(); }
        }

        [Description("Average live weight of unweaned young total")]
        [Units("kg")]
        public double weight_yng_all
        {
            get { return Variable("weight_yng_all").ToDouble(); }
        }

        [Description("Average live weight of unweaned young by tag number")]
        [Units("kg")]
        public double[] weight_yng_tag
        {
            get { return Variable("weight_yng_tag").ToDoubleArray(); }
        }

        [Description("Fleece-free, conceptus-free weight by group index")]
        [Units("kg")]
        public double[] base_wt
        {
            // Base weight leaves out fleece and conceptus, so for the same group it is a different
            // quantity from weight, reached under a different key.
            get { return Variable("base_wt").ToDoubleArray(); }
        }

        [Description("Fleece-free, conceptus-free weight total")]
        [Units("kg")]
        public double base_wt_all
        {
            // Aggregate base weight as a double, looked up directly.
            get { return Variable("base_wt_all").ToDouble(); }
        }

        [Description("Fleece-free, conceptus-free weight by tag number")]
        [Units("kg")]
        public double[] base_wt_tag
        {
            get { return Variable("base_wt_tag").ToDoubleArray(); }
        }

        [Description("Fleece-free, conceptus-free weight of unweaned young by group index")]
        [Units("kg")]
        public double[] base_wt_yng
        {
            // Base weight of unweaned young by group index, kept separate from the adult base
            // weight.
            get { return Variable("base_wt_yng").ToDoubleArray(); }
        }

        [Description("Fleece-free, conceptus-free weight of unweaned young total")]
        [Units("kg")]
        public double base_wt_yng_all
        {
            get { return Variable("base_wt_yng_all").ToDouble(); }
        }

        [Description("Fleece-free, conceptus-free weight of unweaned young by tag number")]
        [Units("kg")]
        public double[] base_wt_yng_tag
        {
            get { return Variable("base_wt_yng_tag").ToDoubleArray(); }
        }

        [Description("Condition score of animals (1-5 scale) by group index")]
        public double[] cond_score
        {
            // Condition score has no Units attribute. The 1-5 scale comes only from the
            // description and is not enforced by this getter.
            get { return Variable("cond_score").ToDoubleArray(); }
        }

        [Description("Condition score of animals (1-5 scale) total")]
        public double cond_score_all
        {
            // Aggregate condition score, returned as one double with no range check here.
            get { return Variable("cond_score_all").ToDouble(); }
        }

        [Description("Condition score of animals (1-5 scale) by tag number")]
        public double[] cond_score_tag
        {
            get { return Variable("cond_score_tag").ToDoubleArray(); }
        }

        [Description("Condition score of animals (1-5 scale) of unweaned young by group index")]
        public double[] cond_score_yng
        {
            // Condition score of unweaned young by group index, returned as its own array.
            get { return Variable("cond_score_yng").ToDoubleArray(); }
        }

        [Description("Condition score of animals (1-5 scale) of unweaned young total")]
        public double cond_score_yng_all
        {
            get { return Variable("cond_score_yng_all").ToDouble(); }
        }

        [Description("Condition score of animals (1-5 scale) of unweaned young by tag number")]
        public double[] cond_score_yng_tag
        {
            get { return Variable("cond_score_yng_tag").ToDoubleArray(); }
        }

        [Description("Maximum previous basal weight (fleece-free, conceptus-free) attained by each animal group by group index")]
        [Units("kg")]
        public double[] max_prev_wt
        {
            // Highest base weight reached so far, per group, in kg. This class only reads it;
            // nothing here updates or resets it.
            get { return Variable("max_prev_wt").ToDoubleArray(); }
        }

        [Description("Maximum previous basal weight (fleece-free, conceptus-free) attained by each animal group total")]
        [Units("kg")]
        public double max_prev_wt_all
        {
            // Aggregate of the maximum previous weight, returned as one double.
            get { return Variable("max_prev_wt_all").ToDouble(); }
        }

        [Description("Maximum previous basal weight (fleece-free, conceptus-free) attained by each animal group by tag number")]
        [Units("kg")]
        public double[] max_prev_wt_tag
        {
            get { return Variable("max_prev_wt_tag").ToDoubleArray(); }
        }

        [Description("Maximum previous basal weight (fleece-free, conceptus-free) attained by each animal group of unweaned young by group index")]
        [Units("kg")]
        public double[] max_prev_wt_yng
        {
            // Maximum previous weight of unweaned young, per group, in kg.
            get { return Variable("max_prev_wt_yng").ToDoubleArray(); }
        }

        [Description("Maximum previous basal weight (fleece-free, conceptus-free) attained by each animal group of unweaned young total")]
        [Units("kg")]
        public double max_prev_wt_yng_all
        {
            get { return Variable("max_prev_wt_yng_all").ToDouble(); }
        }

        [Description("Maximum previous basal weight (fleece-free, conceptus-free) attained by each animal group of unweaned young by tag number")]
        [Units("kg")]
        public double[] max_prev_wt_yng_tag
        {
            get { return Variable("max_prev_wt_yng_tag").ToDoubleArray(); }
        }

        [Description("Current greasy fleece weight by group index")]
        [Units("kg")]
        public double[] fleece_wt
        {
            // Greasy fleece weight in kg. The clean fleece family further down is read from
            // c_fleece_wt keys and is a separate quantity.
            get { return Variable("fleece_wt").ToDoubleArray(); }
        }

        [Description("Current greasy fleece weight total")]
        [Units("kg")]
        public double fleece_wt_all
        {
            get { return Variable("fleece_wt_all").ToDouble(); }
        }

        [Description("Current greasy fleece weight by tag number")]
        [Units("kg")]
        public double[] fleece_wt_tag
        {
            get { return Variable("fleece_wt_tag").ToDoubleArray(); }
        }

        [Description("Current greasy fleece weight of unweaned young by group index")]
        [Units("kg")]
        public double[] fleece_wt_yng
        {
            // Greasy fleece weight of unweaned young by group index.
            get { return Variable("fleece_wt_yng").ToDoubleArray(); }
        }

        [Description("Current greasy fleece weight of unweaned young total")]
        [Units("kg")]
        public double fleece_wt_yng_all
        {
            get { return Variable("fleece_wt_yng_all").ToDouble(); }
        }

        [Description("Current greasy fleece weight of unweaned young by tag number")]
        [Units("kg")]
        public double[] fleece_wt_yng_tag
        {
            get { return Variable("fleece_wt_yng_tag").ToDoubleArray(); }
        }

        [Description("Current clean fleece weight by group index")]
        [Units("kg")]
        public double[] c_fleece_wt
        {
            // Clean fleece weight in kg under the c_ prefix. The getter does not derive it from
            // the greasy value.
            get { return Variable("c_fleece_wt").ToDoubleArray(); }
        }

        [Description("Current clean fleece weight total")]
        [Units("kg")]
        public double c_fleece_wt_all
        {
            // Aggregate clean fleece weight as a single double.
            get { return Variable("c_fleece_wt_all").ToDouble(); }
        }

        [Description("Current clean fleece weight by tag number")]
        [Units("kg")]
        public double[] c_fleece_wt_tag
        {
            get { return Variable("c_fleece_wt_tag").ToDoubleArray(); }
        }

        [Description("Current clean fleece weight of unweaned young by group index")]
        [Units("kg")]
        public double[] c_fleece_wt_yng
        {
            get { return Variable("c_fleece_wt_yng").ToDoubleArray(); }
        }

        [Description("Current clean fleece weight of unweaned young total")]
        [Units("kg")]
        public double c_fleece_wt_yng_all
        {
            get { return Variable("c_fleece_wt_yng_all").ToDouble(); }
        }

        [Description("Current clean fleece weight of unweaned young by tag number")]
        [Units("kg")]
        public double[] c_fleece_wt_yng_tag
        {
            get { return Variable("c_fleece_wt_yng_tag").ToDoubleArray(); }
        }

        [Description("Current average wool fibre diameter by group index")]
        [Units("um")]
        public double[] fibre_diam
        {
            // Mean fibre diameter in micrometres, per group, following the same six-member
            // pattern.
            get { return Variable("fibre_diam").ToDoubleArray(); }
        }

        [Description("Current average wool fibre diameter total")]
        [Units("um")]
        public double fibre_diam_all
        {
            // Aggregate fibre diameter as one double in micrometres.
            get { return Variable("fibre_diam_all").ToDouble(); }
        }

        [Description("Current average wool fibre diameter by tag number")]
        [Units("um")]
        public double[] fibre_diam_tag
        {
            get { return Variable("fibre_diam_tag").ToDoubleArray(); }
        }

        [Description("Current average wool fibre diameter of unweaned young by group index")]
        [Units("um")]
        public double[] fibre_diam_yng
        {
            get { return Variable("fibre_diam_yng").ToDoubleArray(); }
        }

        [Description("Current average wool fibre diameter of unweaned young total")]
        [Units("um")]
        public double fibre_diam_yng_all
        {
            get { return Variable("fibre_diam_yng_all").ToDouble(); }
        }

        [Description("Current average wool fibre diameter of unweaned young by tag number")]
        [Units("um")]
        public double[] fibre_diam_yng_tag
        {
            get { return Variable("fibre_diam_yng_tag").ToDoubleArray(); }
        }

        [Description("If the animals are pregnant, the number of days since conception; zero otherwise by group index")]
        [Units("d")]
        public double[] pregnant
        {
            // pregnant has only group, total and tag forms, with no _yng members. lactating,
            // no_foetuses, no_suckling, birth_cs, milk_wt and milk_me use the same three-member
            // shape.
            get { return Variable("pregnant").ToDoubleArray(); }
        }

        [Description("If the animals are pregnant, the number of days since conception; zero otherwise total")]
        [Units("d")]
        public double pregnant_all
        {
            // Read as a double, although the positional Buy overload sends pregnant as an integer4
            // count of days.
            get { return Variable("pregnant_all").ToDouble(); }
        }

        [Description("If the animals are pregnant, the number of days since conception; zero otherwise by tag number")]
        [Units("d")]
        public double[] pregnant_tag
        {
            get { return Variable("pregnant_tag").ToDoubleArray(); }
        }

        [Description("If the animals are lactating, the number of days since birth of the lamb or calf; zero otherwise by group index")]
        [Units("d")]
        public double[] lactating
        {
            // Days since birth, or zero when not lactating, per group. It is read as doubles,
            // while Buy sends lactating as an int.
            get { return Variable("lactating").ToDoubleArray(); }
        }

        [Description("If the animals are lactating, the number of days since birth of the lamb or calf; zero otherwise total")]
        [Units("d")]
        public double lactating_all
        {
            // Aggregate lactation day value as a single double.
            get { return Variable("lactating_all").ToDouble(); }
        }

        [Description("If the animals are lactating, the number of days since birth of the lamb or calf; zero otherwise by tag number")]
        [Units("d")]
        public double[] lactating_tag
        {
            get { return Variable("lactating_tag").ToDoubleArray(); }
        }

        [Description("Number of foetuses per head by group index")]
        public double[] no_foetuses
        {
            // Per-head counts are read as doubles, so a group average such as 1.5 foetuses per
            // head can be represented.
            get { return Variable("no_foetuses").ToDoubleArray(); }
        }

        [Description("Number of foetuses per head total")]
        public double no_foetuses_all
        {
            // Aggregate foetus count per head as one double.
            get { return Variable("no_foetuses_all").ToDouble(); }
        }

        [Description("Number of foetuses per head by tag number")]
        public double[] no_foetuses_tag
        {
            get { return Variable("no_foetuses_tag").ToDoubleArray(); }
        }

        [Description("Number of unweaned lambs or calves per head by group index")]
        public double[] no_suckling
        {
            // Unweaned young per head, read as doubles so group averages can be fractional.
            get { return Variable("no_suckling").ToDoubleArray(); }
        }

        [Description("Number of unweaned lambs or calves per head total")]
        public double no_suckling_all
        {
            get { return Variable("no_suckling_all").ToDouble(); }
        }

        [Description("Number of unweaned lambs or calves per head by tag number")]
        public double[] no_suckling_tag
        {
            get { return Variable("no_suckling_tag").ToDoubleArray(); }
        }

        [Description("Condition score at last parturition; zero if lactating=0 by group index")]
        public double[] birth_cs
        {
            // Condition score at the last birth. It is zero when lactating is zero, and that link
            // comes from the description, not from code here.
            get { return Variable("birth_cs").ToDoubleArray(); }
        }

        [Description("Condition score at last parturition; zero if lactating=0 total")]
        public double birth_cs_all
        {
            get { return Variable("birth_cs_all").ToDouble(); }
        }

        [Description("Condition score at last parturition; zero if lactating=0 by tag number")]
        public double[] birth_cs_tag
        {
            get { return Variable("birth_cs_tag").ToDoubleArray(); }
        }

        [Description("Paddock occupied by each animal group")]
        public string[] paddock
        {
            // Paddock name per group as a string array, with no aggregate or tag forms. The
            // positional Move overload changes these assignments by event rather than through a
            // setter.
            get { return Variable("paddock").ToStringArray(); }
        }

        [Description("Tag value assigned to each animal group")]
        public int[] tag_no
        {
            // Tag value per group. The Tag events set these values and the Sort event orders
            // groups by them; this property only reads the result.
            get { return Variable("tag_no").ToInt32Array(); }
        }

        [Description("Priority score assigned to each animal group; used in drafting")]
        public int[] priority
        {
            // Priority per group as ints, with no setter; the Prioritise event is the way this
            // proxy offers to change them.
            get { return Variable("priority").ToInt32Array(); }
        }

        [Description("Dry sheep equivalents, based on potential intake by group index")]
        public double[] dse
        {
            // Dry sheep equivalents per group, unitless, in the usual six-member shape.
            get { return Variable("dse").ToDoubleArray(); }
        }

        [Description("Dry sheep equivalents, based on potential intake total")]
        public double dse_all
        {
            // Aggregate DSE as one double.
            get { return Variable("dse_all").ToDouble(); }
        }

        [Description("Dry sheep equivalents, based on potential intake by tag number")]
        public double[] dse_tag
        {
            get { return Variable("dse_tag").ToDoubleArray(); }
        }

        [Description("Dry sheep equivalents, based on potential intake of unweaned young by group index")]
        public double[] dse_yng
        {
            // DSE of unweaned young by group index.
            get { return Variable("dse_yng").ToDoubleArray(); }
        }

        [Description("Dry sheep equivalents, based on potential intake of unweaned young total")]
        public double dse_yng_all
        {
            get { return Variable("dse_yng_all").ToDouble(); }
        }

        [Description("Dry sheep equivalents, based on potential intake of unweaned young by tag number")]
        public double[] dse_yng_tag
        {
            get { return Variable("dse_yng_tag").ToDoubleArray(); }
        }

        [Description("Rate of change of base weight of each animal group by group index")]
        [Units("kg/d")]
        public double[] wt_change
        {
            // Daily rate of change of base weight in kg/d. Negative values are passed through
            // unchanged, as this getter does no clamping.
            get { return Variable("wt_change").ToDoubleArray(); }
        }

        [Description("Rate of change of base weight of each animal group total")]
        [Units("kg/d")]
        public double wt_change_all
        {
            // Aggregate weight change rate as one double.
            get { return Variable("wt_change_all").ToDouble(); }
        }

        [Description("Rate of change of base weight of each animal group by tag number")]
        [Units("kg/d")]
        public double[] wt_change_tag
        {
            get { return Variable("wt_change_tag").ToDoubleArray(); }
        }

        [Description("Rate of change of base weight of each animal group of unweaned young by group index")]
        [Units("kg/d")]
        public double[] wt_change_yng
        {
            // Weight change rate of unweaned young by group index.
            get { return Variable("wt_change_yng").ToDoubleArray(); }
        }

        [Description("Rate of change of base weight of each animal group of unweaned young total")]
        [Units("kg/d")]
        public double wt_change_yng_all
        {
            get { return Variable("wt_change_yng_all").ToDouble(); }
        }

        [Description("Rate of change of base weight of each animal group of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] wt_change_yng_tag
        {
            get { return Variable("wt_change_yng_tag").ToDoubleArray(); }
        }

        [Description("Intake per head of metabolizable energy by group index")]
        [Units("MJ/d")]
        public double[] me_intake
        {
            // Metabolizable energy intake per head in MJ/d, with six members like the other intake
            // families.
            get { return Variable("me_intake").ToDoubleArray(); }
        }

        [Description("Intake per head of metabolizable energy total")]
        [Units("MJ/d")]
        public double me_intake_all
        {
            // Aggregate ME intake per head as a double.
            get { return Variable("me_intake_all").ToDouble(); }
        }

        [Description("Intake per head of metabolizable energy by tag number")]
        [Units("MJ/d")]
        public double[] me_intake_tag
        {
            get { return Variable("me_intake_tag").ToDoubleArray(); }
        }

        [Description("Intake per head of metabolizable energy of unweaned young by group index")]
        [Units("MJ/d")]
        public double[] me_intake_yng
        {
            // ME intake of unweaned young by group index.
            get { return Variable("me_intake_yng").ToDoubleArray(); }
        }

        [Description("Intake per head of metabolizable energy of unweaned young total")]
        [Units("MJ/d")]
        public double me_intake_yng_all
        {
            get { return Variable("me_intake_yng_all").ToDouble(); }
        }

        [Description("Intake per head of metabolizable energy of unweaned young by tag number")]
        [Units("MJ/d")]
        public double[] me_intake_yng_tag
        {
            get { return Variable("me_intake_yng_tag").ToDoubleArray(); }
        }

        [Description("Crude protein intake per head by group index")]
        [Units("kg/d")]
        public double[] cp_intake
        {
            get { return Variable("cp_intake").ToDoubleArray(); }
        }

        [Description("Crude protein intake per head total")]
        [Units("kg/d")]
        public double cp_intake_all
        {
            // Aggregate crude protein intake per head.
            get { return Variable("cp_intake_all").ToDouble(); }
        }

        [Description("Crude protein intake per head by tag number")]
        [Units("kg/d")]
        public double[] cp_intake_tag
        {
            get { return Variable("cp_intake_tag").ToDoubleArray(); }
        }

        [Description("Crude protein intake per head of unweaned young by group index")]
        [Units("kg/d")]
        public double[] cp_intake_yng
        {
            // Crude protein intake of unweaned young by group index.
            get { return Variable("cp_intake_yng").ToDoubleArray(); }
        }

        [Description("Crude protein intake per head of unweaned young total")]
        [Units("kg/d")]
        public double cp_intake_yng_all
        {
            get { return Variable("cp_intake_yng_all").ToDouble(); }
        }

        [Description("Crude protein intake per head of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] cp_intake_yng_tag
        {
            get { return Variable("cp_intake_yng_tag").ToDoubleArray(); }
        }

        [Description("Growth rate of clean fleece by group index")]
        [Units("kg/d")]
        public double[] cfleece_growth
        {
            // Clean fleece growth rate per day, per group, in kg/d.
            get { return Variable("cfleece_growth").ToDoubleArray(); }
        }

        [Description("Growth rate of clean fleece total")]
        [Units("kg/d")]
        public double cfleece_growth_all
        {
            // Aggregate clean fleece growth rate.
            get { return Variable("cfleece_growth_all").ToDouble(); }
        }

        [Description("Growth rate of clean fleece by tag number")]
        [Units("kg/d")]
        public double[] cfleece_growth_tag
        {
            get { return Variable("cfleece_growth_tag").ToDoubleArray(); }
        }

        [Description("Growth rate of clean fleece of unweaned young by group index")]
        [Units("kg/d")]
        public double[] cfleece_growth_yng
        {
            // Clean fleece growth of unweaned young by group index.
            get { return Variable("cfleece_growth_yng").ToDoubleArray(); }
        }

        [Description("Growth rate of clean fleece of unweaned young total")]
        [Units("kg/d")]
        public double cfleece_growth_yng_all
        {
            get { return Variable("cfleece_growth_yng_all").ToDouble(); }
        }

        [Description("Growth rate of clean fleece of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] cfleece_growth_yng_tag
        {
            get { return Variable("cfleece_growth_yng_tag").ToDoubleArray(); }
        }

        [Description("Fibre diameter of the current day's wool growth by group index")]
        [Units("um")]
        public double[] fibre_growth_diam
        {
            // Diameter of the current day's wool growth in micrometres. This differs from
            // fibre_diam, which describes the fleece already grown.
            get { return Variable("fibre_growth_diam").ToDoubleArray(); }
        }

        [Description("Fibre diameter of the current day's wool growth total")]
        [Units("um")]
        public double fibre_growth_diam_all
        {
            // Aggregate diameter of the day's growth as one double.
            get { return Variable("fibre_growth_diam_all").ToDouble(); }
        }

        [Description("Fibre diameter of the current day's wool growth by tag number")]
        [Units("um")]
        public double[] fibre_growth_diam_tag
        {
            get { return Variable("fibre_growth_diam_tag").ToDoubleArray(); }
        }

        [Description("Fibre diameter of the current day's wool growth of unweaned young by group index")]
        [Units("um")]
        public double[] fibre_growth_diam_yng
        {
            get { return Variable("fibre_growth_diam_yng").ToDoubleArray(); }
        }

        [Description("Fibre diameter of the current day's wool growth of unweaned young total")]
        [Units("um")]
        public double fibre_growth_diam_yng_all
        {
            get { return Variable("fibre_growth_diam_yng_all").ToDouble(); }
        }

        [Description("Fibre diameter of the current day's wool growth of unweaned young by tag number")]
        [Units("um")]
        public double[] fibre_growth_diam_yng_tag
        {
            get { return Variable("fibre_growth_diam_yng_tag").ToDoubleArray(); }
        }

        [Description("Weight of milk produced per head, on a 4pc fat-corrected basis by group index")]
        [Units("kg/d")]
        public double[] milk_wt
        {
            // Milk weight per head on a fat-corrected basis, in kg/d, in the three-member shape
            // with no _yng members.
            get { return Variable("milk_wt").ToDoubleArray(); }
        }

        [Description("Weight of milk produced per head, on a 4pc fat-corrected basis total")]
        [Units("kg/d")]
        public double milk_wt_all
        {
            // Aggregate milk weight per head.
            get { return Variable("milk_wt_all").ToDouble(); }
        }

        [Description("Weight of milk produced per head, on a 4pc fat-corrected basis by tag number")]
        [Units("kg/d")]
        public double[] milk_wt_tag
        {
            get { return Variable("milk_wt_tag").ToDoubleArray(); }
        }

        [Description("Metabolizable energy produced in milk (per head) by each animal group by group index")]
        [Units("MJ/d")]
        public double[] milk_me
        {
            // Energy in milk per head in MJ/d, also three members only.
            get { return Variable("milk_me").ToDoubleArray(); }
        }

        [Description("Metabolizable energy produced in milk (per head) by each animal group total")]
        [Units("MJ/d")]
        public double milk_me_all
        {
            // Aggregate milk ME per head.
            get { return Variable("milk_me_all").ToDouble(); }
        }

        [Description("Metabolizable energy produced in milk (per head) by each animal group by tag number")]
        [Units("MJ/d")]
        public double[] milk_me_tag
        {
            get { return Variable("milk_me_tag").ToDoubleArray(); }
        }

        [Description("Nitrogen retained within the animals, on a per-head basis by group index")]
        [Units("kg/d")]
        public double[] retained_n
        {
            // Nitrogen retained per head in kg/d. The phosphorus and sulphur families below repeat
            // this shape with their own keys.
            get { return Variable("retained_n").ToDoubleArray(); }
        }

        [Description("Nitrogen retained within the animals, on a per-head basis total")]
        [Units("kg/d")]
        public double retained_n_all
        {
            // Aggregate retained nitrogen per head.
            get { return Variable("retained_n_all").ToDouble(); }
        }

        [Description("Nitrogen retained within the animals, on a per-head basis by tag number")]
        [Units("kg/d")]
        public double[] retained_n_tag
        {
            get { return Variable("retained_n_tag").ToDoubleArray(); }
        }

        [Description("Nitrogen retained within the animals, on a per-head basis of unweaned young by group index")]
        [Units("kg/d")]
        public double[] retained_n_yng
        {
            // Retained nitrogen of unweaned young by group index.
            get { return Variable("retained_n_yng").ToDoubleArray(); }
        }

        [Description("Nitrogen retained within the animals, on a per-head basis of unweaned young total")]
        [Units("kg/d")]
        public double retained_n_yng_all
        {
            get { return Variable("retained_n_yng_all").ToDouble(); }
        }

        [Description("Nitrogen retained within the animals, on a per-head basis of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] retained_n_yng_tag
        {
            get { return Variable("retained_n_yng_tag").ToDoubleArray(); }
        }

        [Description("Phosphorus retained within the animals, on a per-head basis by group index")]
        [Units("kg/d")]
        public double[] retained_p
        {
            // Retained phosphorus per head, kg/d, read under retained_p keys.
            get { return Variable("retained_p").ToDoubleArray(); }
        }

        [Description("Phosphorus retained within the animals, on a per-head basis total")]
        [Units("kg/d")]
        public double retained_p_all
        {
            // Aggregate retained phosphorus.
            get { return Variable("retained_p_all").ToDouble(); }
        }

        [Description("Phosphorus retained within the animals, on a per-head basis by tag number")]
        [Units("kg/d")]
        public double[] retained_p_tag
        {
            get { return Variable("retained_p_tag").ToDoubleArray(); }
        }

        [Description("Phosphorus retained within the animals, on a per-head basis of unweaned young by group index")]
        [Units("kg/d")]
        public double[] retained_p_yng
        {
            get { return Variable("retained_p_yng").ToDoubleArray(); }
        }

        [Description("Phosphorus retained within the animals, on a per-head basis of unweaned young total")]
        [Units("kg/d")]
        public double retained_p_yng_all
        {
            get { return Variable("retained_p_yng_all").ToDouble(); }
        }

        [Description("Phosphorus retained within the animals, on a per-head basis of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] retained_p_yng_tag
        {
            get { return Variable("retained_p_yng_tag").ToDoubleArray(); }
        }

        [Description("Sulphur retained within the animals, on a per-head basis by group index")]
        [Units("kg/d")]
        public double[] retained_s
        {
            // Retained sulphur per head, kg/d, read under retained_s keys.
            get { return Variable("retained_s").ToDoubleArray(); }
        }

        [Description("Sulphur retained within the animals, on a per-head basis total")]
        [Units("kg/d")]
        public double retained_s_all
        {
            // Aggregate retained sulphur.
            get { return Variable("retained_s_all").ToDouble(); }
        }

        [Description("Sulphur retained within the animals, on a per-head basis by tag number")]
        [Units("kg/d")]
        public double[] retained_s_tag
        {
            get { return Variable("retained_s_tag").ToDoubleArray(); }
        }

        [Description("Sulphur retained within the animals, on a per-head basis of unweaned young by group index")]
        [Units("kg/d")]
        public double[] retained_s_yng
        {
            get { return Variable("retained_s_yng").ToDoubleArray(); }
        }

        [Description("Sulphur retained within the animals, on a per-head basis of unweaned young total")]
        [Units("kg/d")]
        public double retained_s_yng_all
        {
            get { return Variable("retained_s_yng_all").ToDouble(); }
        }

        [Description("Sulphur retained within the animals, on a per-head basis of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] retained_s_yng_tag
        {
            get { return Variable("retained_s_yng_tag").ToDoubleArray(); }
        }

        [Description("Urinary nitrogen output per head by group index")]
        [Units("kg/d")]
        public double[] urine_n
        {
            // Urinary nitrogen per head in kg/d. The phosphorus and sulphur urine families below
            // follow the same six-member shape.
            get { return Variable("urine_n").ToDoubleArray(); }
        }

        [Description("Urinary nitrogen output per head total")]
        [Units("kg/d")]
        public double urine_n_all
        {
            // Aggregate urinary nitrogen per head.
            get { return Variable("urine_n_all").ToDouble(); }
        }

        [Description("Urinary nitrogen output per head by tag number")]
        [Units("kg/d")]
        public double[] urine_n_tag
        {
            get { return Variable("urine_n_tag").ToDoubleArray(); }
        }

        [Description("Urinary nitrogen output per head of unweaned young by group index")]
        [Units("kg/d")]
        public double[] urine_n_yng
        {
            get { return Variable("urine_n_yng").ToDoubleArray(); }
        }

        [Description("Urinary nitrogen output per head of unweaned young total")]
        [Units("kg/d")]
        public double urine_n_yng_all
        {
            get { return Variable("urine_n_yng_all").ToDouble(); }
        }

        [Description("Urinary nitrogen output per head of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] urine_n_yng_tag
        {
            get { return Variable("urine_n_yng_tag").ToDoubleArray(); }
        }

        [Description("Urinary phosphorus output per head by group index")]
        [Units("kg/d")]
        public double[] urine_p
        {
            // Urinary phosphorus per head by group index.
            get { return Variable("urine_p").ToDoubleArray(); }
        }

        [Description("Urinary phosphorus output per head total")]
        [Units("kg/d")]
        public double urine_p_all
        {
            get { return Variable("urine_p_all").ToDouble(); }
        }

        [Description("Urinary phosphorus output per head by tag number")]
        [Units("kg/d")]
        public double[] urine_p_tag
        {
            get { return Variable("urine_p_tag").ToDoubleArray(); }
        }

        [Description("Urinary phosphorus output per head of unweaned young by group index")]
        [Units("kg/d")]
        public double[] urine_p_yng
        {
            get { return Variable("urine_p_yng").ToDoubleArray(); }
        }

        [Description("Urinary phosphorus output per head of unweaned young total")]
        [Units("kg/d")]
        public double urine_p_yng_all
        {
            get { return Variable("urine_p_yng_all").ToDouble(); }
        }

        [Description("Urinary phosphorus output per head of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] urine_p_yng_tag
        {
            get { return Variable("urine_p_yng_tag").ToDoubleArray(); }
        }

        [Description("Urinary sulphur output per head by group index")]
        [Units("kg/d")]
        public double[] urine_s
        {
            // Urinary sulphur per head by group index.
            get { return Variable("urine_s").ToDoubleArray(); }
        }

        [Description("Urinary sulphur output per head total")]
        [Units("kg/d")]
        public double urine_s_all
        {
            get { return Variable("urine_s_all").ToDouble(); }
        }

        [Description("Urinary sulphur output per head by tag number")]
        [Units("kg/d")]
        public double[] urine_s_tag
        {
            get { return Variable("urine_s_tag").ToDoubleArray(); }
        }

        [Description("Urinary sulphur output per head of unweaned young by group index")]
        [Units("kg/d")]
        public double[] urine_s_yng
        {
            get { return Variable("urine_s_yng").ToDoubleArray(); }
        }

        [Description("Urinary sulphur output per head of unweaned young total")]
        [Units("kg/d")]
        public double urine_s_yng_all
        {
            get { return Variable("urine_s_yng_all").ToDouble(); }
        }

        [Description("Urinary sulphur output per head of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] urine_s_yng_tag
        {
            get { return Variable("urine_s_yng_tag").ToDoubleArray(); }
        }

        [Description("Output of methane (per head) by each animal group by group index")]
        [Units("kg/d")]
        public double[] methane
        {
            // Methane output per head in kg/d, per group.
            get { return Variable("methane").ToDoubleArray(); }
        }

        [Description("Output of methane (per head) by each animal group total")]
        [Units("kg/d")]
        public double methane_all
        {
            // Aggregate methane output per head.
            get { return Variable("methane_all").ToDouble(); }
        }

        [Description("Output of methane (per head) by each animal group by tag number")]
        [Units("kg/d")]
        public double[] methane_tag
        {
            get { return Variable("methane_tag").ToDoubleArray(); }
        }

        [Description("Output of methane (per head) by each animal group of unweaned young by group index")]
        [Units("kg/d")]
        public double[] methane_yng
        {
            get { return Variable("methane_yng").ToDoubleArray(); }
        }

        [Description("Output of methane (per head) by each animal group of unweaned young total")]
        [Units("kg/d")]
        public double methane_yng_all
        {
            get { return Variable("methane_yng_all").ToDouble(); }
        }

        [Description("Output of methane (per head) by each animal group of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] methane_yng_tag
        {
            get { return Variable("methane_yng_tag").ToDoubleArray(); }
        }

        [Description("Intake per head of rumen-degradable protein by group index")]
        [Units("kg/d")]
        public double[] rdp_intake
        {
            // Rumen-degradable protein intake per head in kg/d. Together with rdp_reqd below it
            // covers the two sides that rdp_factor reports on, but this class does not compute any
            // ratio itself.
            get { return Variable("rdp_intake").ToDoubleArray(); }
        }

        [Description("Intake per head of rumen-degradable protein total")]
        [Units("kg/d")]
        public double rdp_intake_all
        {
            // Aggregate RDP intake.
            get { return Variable("rdp_intake_all").ToDouble(); }
        }

        [Description("Intake per head of rumen-degradable protein by tag number")]
        [Units("kg/d")]
        public double[] rdp_intake_tag
        {
            get { return Variable("rdp_intake_tag").ToDoubleArray(); }
        }

        [Description("Intake per head of rumen-degradable protein of unweaned young by group index")]
        [Units("kg/d")]
        public double[] rdp_intake_yng
        {
            get { return Variable("rdp_intake_yng").ToDoubleArray(); }
        }

        [Description("Intake per head of rumen-degradable protein of unweaned young total")]
        [Units("kg/d")]
        public double rdp_intake_yng_all
        {
            get { return Variable("rdp_intake_yng_all").ToDouble(); }
        }

        [Description("Intake per head of rumen-degradable protein of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] rdp_intake_yng_tag
        {
            get { return Variable("rdp_intake_yng_tag").ToDoubleArray(); }
        }

        [Description("Requirement per head of rumen-degradable protein by group index")]
        [Units("kg/d")]
        public double[] rdp_reqd
        {
            // RDP requirement per head in kg/d, read separately from the intake.
            get { return Variable("rdp_reqd").ToDoubleArray(); }
        }

        [Description("Requirement per head of rumen-degradable protein total")]
        [Units("kg/d")]
        public double rdp_reqd_all
        {
            // Aggregate RDP requirement.
            get { return Variable("rdp_reqd_all").ToDouble(); }
        }

        [Description("Requirement per head of rumen-degradable protein by tag number")]
        [Units("kg/d")]
        public double[] rdp_reqd_tag
        {
            get { return Variable("rdp_reqd_tag").ToDoubleArray(); }
        }

        [Description("Requirement per head of rumen-degradable protein of unweaned young by group index")]
        [Units("kg/d")]
        public double[] rdp_reqd_yng
        {
            get { return Variable("rdp_reqd_yng").ToDoubleArray(); }
        }

        [Description("Requirement per head of rumen-degradable protein of unweaned young total")]
        [Units("kg/d")]
        public double rdp_reqd_yng_all
        {
            get { return Variable("rdp_reqd_yng_all").ToDouble(); }
        }

        [Description("Requirement per head of rumen-degradable protein of unweaned young by tag number")]
        [Units("kg/d")]
        public double[] rdp_reqd_yng_tag
        {
            get { return Variable("rdp_reqd_yng_tag").ToDoubleArray(); }
        }

        [Description("Effect of rumen-degradable protein availability on rate of intake (1 = no limitation to due lack of RDP) by group index")]
        public double[] rdp_factor
        {
            // Unitless intake factor where 1 means no limit from lack of RDP. It comes from its
            // own variable and is not computed here from rdp_intake and rdp_reqd.
            get { return Variable("rdp_factor").ToDoubleArray(); }
        }

        [Description("Effect of rumen-degradable protein availability on rate of intake (1 = no limitation to due lack of RDP) total")]
        public double rdp_factor_all
        {
            // Aggregate RDP factor as one double.
            get { return Variable("rdp_factor_all").ToDouble(); }
        }

        [Description("Effect of rumen-degradable protein availability on rate of intake (1 = no limitation to due lack of RDP) by tag number")]
        public double[] rdp_factor_tag
        {
            get { return Variable("rdp_factor_tag").ToDoubleArray(); }
        }

        [Description("Effect of rumen-degradable protein availability on rate of intake (1 = no limitation to due lack of RDP) of unweaned young by group index")]
        public double[] rdp_factor_yng
        {
            get { return Variable("rdp_factor_yng").ToDoubleArray(); }
        }

        [Description("Effect of rumen-degradable protein availability on rate of intake (1 = no limitation to due lack of RDP) of unweaned young total")]
        public double rdp_factor_yng_all
        {
            get { return Variable("rdp_factor_yng_all").ToDouble(); }
        }

        [Description("Effect of rumen-degradable protein availability on rate of intake (1 = no limitation to due lack of RDP) of unweaned young by tag number")]
        public double[] rdp_factor_yng_tag
        {
            get { return Variable("rdp_factor_yng_tag").ToDoubleArray(); }
        }

        [Description("List of all paddocks identified by the component")]
        public string[] paddock_rank
        {
            // All paddocks known to the component as strings. This list is separate from the
            // per-group paddock array, and the class does not cross-check the two.
            get { return Variable("paddock_rank").ToStringArray(); }
        }

        /// <summary>
        /// Writable per-group scaling factor for potential intake, with no Description attribute.
        /// Only this member and intake_modifier_yng in the family accept writes.
        /// </summary>
        public double[] intake_modifier
        {
            // Reads the current per-group factors as a double array.
            get { return Variable("intake_modifier").ToDoubleArray(); }
            // Sends the whole array through Set in a single call, so writing one group's factor
            // means building and assigning a full array.
            set { Variable("intake_modifier").Set(value); }
        }

        [Description("Externally-imposed scaling factor for potential intake. This property is resettable total")]
        public double intake_modifier_all
        {
            // Read-only aggregate; assigning a total is not possible here, only the per-group
            // array.
            get { return Variable("intake_modifier_all").ToDouble(); }
        }

        [Description("Externally-imposed scaling factor for potential intake. This property is resettable by tag number")]
        public double[] intake_modifier_tag
        {
            // Read-only factors by tag number, with no setter.
            get { return Variable("intake_modifier_tag").ToDoubleArray(); }
        }

        /// <summary>
        /// Writable factor for unweaned young, structured exactly like intake_modifier.
        /// </summary>
        public double[] intake_modifier_yng
        {
            get { return Variable("intake_modifier_yng").ToDoubleArray(); }
            // Like the adult setter, it passes the whole array to Set in one call.
            set { Variable("intake_modifier_yng").Set(value); }
        }

        [Description("Externally-imposed scaling factor for potential intake. This property is resettable of unweaned young total")]
        public double intake_modifier_yng_all
        {
            // Read-only aggregate modifier for unweaned young.
            get { return Variable("intake_modifier_yng_all").ToDouble(); }
        }

        [Description("Externally-imposed scaling factor for potential intake. This property is resettable of unweaned young by tag number")]
        public double[] intake_modifier_yng_tag
        {
            get { return Variable("intake_modifier_yng_tag").ToDoubleArray(); }
        }

        [Description("Deaths of non-young by group index")]
        public int[] Deaths
        {
            // Deaths is capitalised and has only group, total and tag forms, all ints. The capital
            // D is part of the lookup key.
            get { return Variable("Deaths").ToInt32Array(); }
        }

        [Description("Deaths of non-young total")]
        public int Deaths_all
        {
            // Total deaths as one int from its own variable.
            get { return Variable("Deaths_all").ToInt32(); }
        }

        [Description("Deaths of non-young by tag number")]
        public int[] Deaths_tag
        {
            // Deaths by tag number as an int array.
            get { return Variable("Deaths_tag").ToInt32Array(); }
        }


        /// <summary>
        /// Publishes the init_step event with an empty payload. Nothing is added to the
        /// GenericType, and its DDML has only a description element, so the event carries no
        /// fields.
        /// </summary>
        public void InitStep()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type><description /></type>");
            // Sends the payload under the literal event name; as with properties, this string is
            // the only link to the handler.
            Publish("init_step", Data);
        }

        /// <summary>
        /// Publishes do_stock with no fields. The DDML descr states that this step computes
        /// development, intake, growth and reproduction, which happens outside this class.
        /// </summary>
        public void DoStock()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type descr=\"Computes development, intake, growth and reproduction of all animals\"><description /></type>");
            // Sent under do_stock. Any order relative to init_step is left to the caller, because
            // neither method checks whether the other has run.
            Publish("do_stock", Data);
        }

        /// <summary>
        /// Typed overload: the caller's BuyType object goes to Publish unchanged under the same buy
        /// event name as the positional overload.
        /// </summary>
        public void Buy(BuyType Data)
        {
            Publish("buy", Data);
        }

        /// <summary>
        /// Positional overload that builds a buy payload field by field. The two Buy methods differ
        /// only in how the payload is built, so callers without a BuyType can use this one.
        /// </summary>
        public void Buy(string genotype, int number, string sex, double age, double weight, double fleece_wt,
                        double cond_score, string mated_to, int pregnant, int lactating, int no_young,
                        double young_wt, double young_fleece_wt, int usetag)
        {
            // Fresh payload for each call; the GenericType is not shared between events.
            GenericType Data = new GenericType();
            // Values are appended in exactly the order of the field elements in the DDML below,
            // from genotype through usetag, fourteen in all. Adding, removing or reordering a
            // parameter means changing both lists together.
            Data.Add(new StringType(genotype));
            Data.Add(new Int32Type(number));
            Data.Add(new StringType(sex));
            // age is sent as a double with no unit in the DDML, whereas the weight fields below
            // are marked kg.
            Data.Add(new DoubleType(age));
            Data.Add(new DoubleType(weight));
            Data.Add(new DoubleType(fleece_wt));
            Data.Add(new DoubleType(cond_score));
            Data.Add(new StringType(mated_to));
            // pregnant and lactating are integer4 day counts here, matching their Int32Type
            // wrappers. The matching properties are read back as doubles.
            Data.Add(new Int32Type(pregnant));
            Data.Add(new Int32Type(lactating));
            Data.Add(new Int32Type(no_young));
            Data.Add(new DoubleType(young_wt));
            Data.Add(new DoubleType(young_fleece_wt));
            // The last field; each value's wrapper type matches its DDML kind, with string to
            // StringType, integer4 to Int32Type and double to DoubleType.
            Data.Add(new Int32Type(usetag));
            // The type description is attached after all values are added. It names each field,
            // its kind and, where given, its unit, in the same order as the Add calls.
            Data.SetDDML("<type descr=\"Causes a given number and type of animals to enter the simulation\"><field name=\"genotype\" descr=\"\" kind=\"string\" /><field name=\"number\" descr=\"\" kind=\"integer4\" /><field name=\"sex\" descr=\"\" kind=\"string\" /><field name=\"age\" descr=\"\" kind=\"double\" /><field name=\"weight\" descr=\"\" kind=\"double\" unit=\"kg\" /><field name=\"fleece_wt\" descr=\"\" kind=\"double\" unit=\"kg\" /><field name=\"cond_score\" descr=\"\" kind=\"double\" /><field name=\"mated_to\" descr=\"\" kind=\"string\" /><field name=\"pregnant\" descr=\"\" kind=\"integer4\" unit=\"d\" /><field name=\"lactating\" descr=\"\" kind=\"integer4\" unit=\"d\" /><field name=\"no_young\" descr=\"\" kind=\"integer4\" /><field name=\"young_wt\" descr=\"\" kind=\"double\" unit=\"kg\" /><field name=\"young_fleece_wt\" descr=\"\" kind=\"double\" unit=\"kg\" /><field name=\"usetag\" descr=\"\" kind=\"integer4\" /><description /></type>");
            // Published under buy, the same name the typed overload uses.
            Publish("buy", Data);
        }

        /// <summary>
        /// Forwards the caller's typed castrate payload unchanged.
        /// </summary>
        public void Castrate(CastrateType Data)
        {
            Publish("castrate", Data);
        }

        /// <summary>
        /// Typed draft overload; the DraftType object is passed straight through.
        /// </summary>
        public void Draft(DraftType Data)
        {
            Publish("draft", Data);
        }

        /// <summary>
        /// Builds a draft payload from one string array field named closed. The DDML marks that
        /// field as an array so it matches the StringArrayType wrapper.
        /// </summary>
        public void Draft(string[] closed)
        {
            GenericType Data = new GenericType();
            // The array is wrapped whole as the only field; a null or empty array is passed to the
            // wrapper unchanged, with no check here.
            Data.Add(new StringArrayType(closed));
            Data.SetDDML("<type descr=\"Assigns animals to paddocks\"><field name=\"closed\" descr=\"\" kind=\"string\" array=\"T\" /><description /></type>");
            // Published as draft, the same event as the typed overload.
            Publish("draft", Data);
        }

        /// <summary>
        /// Forwards the dryoff payload unchanged.
        /// </summary>
        public void Dryoff(DryoffType Data)
        {
            Publish("dryoff", Data);
        }

        /// <summary>
        /// Forwards the join payload unchanged.
        /// </summary>
        public void Join(JoinType Data)
        {
            Publish("join", Data);
        }

        /// <summary>
        /// Typed move overload, passed straight through.
        /// </summary>
        public void Move(MoveType Data)
        {
            Publish("move", Data);
        }

        /// <summary>
        /// Builds a move payload of a group number and a paddock name, in that order, matching the
        /// two DDML fields. The group value is not range-checked against no_groups here.
        /// </summary>
        public void Move(int group, string paddock)
        {
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(group));
            Data.Add(new StringType(paddock));
            Data.SetDDML("<type descr=\"Changes the paddock to which an animal group is assigned\"><field name=\"group\" descr=\"\" kind=\"integer4\" /><field name=\"paddock\" descr=\"\" kind=\"string\" /><description /></type>");
            // Published as move, the same event as the typed overload.
            Publish("move", Data);
        }

        /// <summary>
        /// Forwards the prioritise payload; this is the only way this proxy offers to change the
        /// values read by priority.
        /// </summary>
        public void Prioritise(PrioritiseType Data)
        {
            Publish("prioritise", Data);
        }

        /// <summary>
        /// Typed sell overload, passed through unchanged.
        /// </summary>
        public void Sell(SellType Data)
        {
            Publish("sell", Data);
        }

        /// <summary>
        /// Builds a sell payload with group and number as integer4 fields, in that order. This
        /// class does not check the number against the group's head count.
        /// </summary>
        public void Sell(int group, int number)
        {
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(group));
            Data.Add(new Int32Type(number));
            Data.SetDDML("<type descr=\"Removes animals from the simulation\"><field name=\"group\" descr=\"\" kind=\"integer4\" /><field name=\"number\" descr=\"\" kind=\"integer4\" /><description /></type>");
            // Published as sell, shared with the typed overload.
            Publish("sell", Data);
        }

        /// <summary>
        /// Published under sell_tag, with an underscore, not the method's camel-cased name. The
        /// event string, not the method name, is what reaches Publish.
        /// </summary>
        public void SellTag(SellTagType Data)
        {
            Publish("sell_tag", Data);
        }

        /// <summary>
        /// Forwards the shear payload unchanged.
        /// </summary>
        public void Shear(ShearType Data)
        {
            Publish("shear", Data);
        }

        /// <summary>
        /// Publishes sort with no fields. Its DDML descr says groups are reordered by ascending tag
        /// value, which also changes how later group-index reads line up.
        /// </summary>
        public void Sort()
        {
            GenericType Data = new GenericType();
            Data.SetDDML("<type descr=\"Rearranges the list of animal groups in ascending order of tag value. This event has no parameters\"><description /></type>");
            Publish("sort", Data);
        }

        /// <summary>
        /// Forwards the split payload unchanged.
        /// </summary>
        public void Split(SplitType Data)
        {
            Publish("split", Data);
        }

        /// <summary>
        /// Published under split_all, again using an underscore in the event name.
        /// </summary>
        public void SplitAll(SplitAllType Data)
        {
            Publish("split_all", Data);
        }

        /// <summary>
        /// Typed tag overload, passed straight through.
        /// </summary>
        public void Tag(TagType Data)
        {
            Publish("tag", Data);
        }

        /// <summary>
        /// Builds a tag payload of group and value, both integer4, in the same order as the DDML
        /// fields. After the event, tag_no reads show the assigned value.
        /// </summary>
        public void Tag(int group, int value)
        {
            GenericType Data = new GenericType();
            Data.Add(new Int32Type(group));
            Data.Add(new Int32Type(value));
            Data.SetDDML("<type descr=\"Sets the tag value for an animal group\"><field name=\"group\" descr=\"\" kind=\"integer4\" /><field name=\"value\" descr=\"\" kind=\"integer4\" /><description /></type>");
            // Published as tag, shared with the typed overload.
            Publish("tag", Data);
        }

        public void Wean(WeanType Data)
        {
            // Forwards the wean payload unchanged.
            Publish("wean", Data);
        }

        public void AddAnimals(AddAnimalsType Data)
        {
            // Published under add_animals. The event string differs from the method name
            // AddAnimals, and the payload is passed through unchanged.
            Publish("add_animals", Data);
        }


    }

}
